using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;
using Polly;
using RestSharp;
using System.Threading;
using System.Threading.Tasks;




namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ExpenseTaxTypeInfosApi : IExpenseTaxTypeInfosApi
    {
        /// <summary>
        /// Until a constructor replaces it, this handler returns null for every response, so no
        /// error is raised. Every constructor shown overwrites it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTaxTypeInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ExpenseTaxTypeInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTaxTypeInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ExpenseTaxTypeInfosApi(String basePath)
        {
            // The global settings are merged with a configuration that carries only the base path.
            // A null basePath leaves the base path to whatever the merge takes from the global
            // instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking client and the async client are separate instances. Both are built from
            // the merged base path, so changing Configuration later does not move either client.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This is a second client instance for async calls. It shares the base path but no
            // state with the blocking client.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This replaces the field's no-op handler, so errors are raised by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTaxTypeInfosApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ExpenseTaxTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before any merge happens, so the global
            // settings are never used on their own through this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are merged over the global instance. The merged result, not
            // the object passed in, becomes Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the base path from the merged configuration, so a base path missing
            // from the argument falls back to the global one.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This replaces the no-op field initializer, so responses are checked by default.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTaxTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ExpenseTaxTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each is checked separately so the exception
            // names the missing one.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as they are. Nothing is built from the configuration's
            // base path, so the clients and Configuration can point at different hosts.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored without merging the global instance. Only what the
            // caller supplies applies on this path.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory unless the caller assigns
            // another one afterwards.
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
            // This reads the base path from Configuration each time it is called. It does not
            // reflect a base path that an injected client uses on its own.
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
                // Reading this property throws InvalidOperationException when more than one
                // handler has been combined into the delegate. Every request method reads it after
                // its HTTP call returns, so a combined delegate makes each call fail only after
                // the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A combined delegate would return only the last handler's exception and
                    // silently drop the others, so it is refused here rather than when it is
                    // assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a combined delegate. Null turns off
            // response checking in every request method, and a combined delegate is rejected only
            // on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a collection of ExpenseTaxType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ExpenseTaxTypeInfo&gt;</returns>
        public List<ExpenseTaxTypeInfo> GetExpenseInfoTaxTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the response body, so status and headers are dropped. Any failure
            // surfaces through the exception factory inside the called method.
            Velriren.Client.ApiResponse<List<ExpenseTaxTypeInfo>> localVarResponse = GetExpenseInfoTaxTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the factory accepts a response that has no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of ExpenseTaxType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ExpenseTaxTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ExpenseTaxTypeInfo>> GetExpenseInfoTaxTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTaxTypeInfosApi->GetExpenseInfoTaxTypes");

            // Fresh options are built for each call, so headers and query values never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The result is null-checked before use, so an empty list adds no Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for one versioned media type. Changing it changes which
            // response version the server returns.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null, so omitted values leave the server's
            // defaults in place. An empty string is still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Page values are sent as given. Zero and negative numbers are not checked here, and
            // the server handles them.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize and pageId are independent and may both be sent. The client does not choose
            // between them.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId always goes out as a header. It is non-null here because of the check
            // above, but an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is attached to the request options for the client to use.
            localVarRequestOptions.Operation = "ExpenseTaxTypeInfosApi.GetExpenseInfoTaxTypes";
            // The caller's operation index travels with the request options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ExpenseTaxTypeInfo>>("/expense/info/taxTypes", localVarRequestOptions, this.Configuration);
            // When the factory is null, the response is returned unchecked, and error statuses
            // reach the caller as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The factory decides which responses count as failures. The name passed here is
                // the operation name the factory sees, so it must stay in step with the method
                // name.
                Exception _exception = ExceptionFactory("GetExpenseInfoTaxTypes", localVarResponse);
                // A null result means the factory accepted the response, and the caller gets it
                // unchanged.
                if (_exception != null)
                {
                    // The factory's exception is thrown as it is, without wrapping, so callers
                    // catch whatever type the factory produces.
                    throw _exception;
                }
            }

            // The full response is returned so that callers of this variant can read status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of ExpenseTaxType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ExpenseTaxTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ExpenseTaxTypeInfo>> GetExpenseInfoTaxTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, and
            // the call forwards every argument, including operationIndex and the token.
            Velriren.Client.ApiResponse<List<ExpenseTaxTypeInfo>> localVarResponse = await GetExpenseInfoTaxTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Data can be null when the factory lets a bodiless
            // response through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of ExpenseTaxType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ExpenseTaxTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ExpenseTaxTypeInfo>>> GetExpenseInfoTaxTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTaxTypeInfosApi->GetExpenseInfoTaxTypes");

            // New options are built per call, so concurrent async calls on one instance do not
            // share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on this GET, so the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // An empty list adds no Content-Type header, because the null result is skipped.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the same versioned media type as the blocking path.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters become query parameters. Null means "not sent", not "empty".
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values pass through without range checks.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required clientId is sent as a header, after the null check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is the same as the blocking variant.
            localVarRequestOptions.Operation = "ExpenseTaxTypeInfosApi.GetExpenseInfoTaxTypes";
            // The caller's index is forwarded here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ExpenseTaxTypeInfo>>("/expense/info/taxTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This mirrors the blocking path. A null factory returns the response unchecked, and
            // the property read can throw if a combined delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one the blocking variant uses, so a
                // factory can treat both paths alike.
                Exception _exception = ExceptionFactory("GetExpenseInfoTaxTypes", localVarResponse);
                if (_exception != null)
                {
                    // This is thrown from inside the async method, so callers see it when they
                    // await the returned task.
                    throw _exception;
                }
            }

            // The full response comes back, with status and headers, for callers who need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific ExpenseTaxType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique Id of Expense Tax Type Information</param>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseTaxTypeInfo</returns>
        public ExpenseTaxTypeInfo GetExpenseInfoTaxTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is returned from the by-id call.
            Velriren.Client.ApiResponse<ExpenseTaxTypeInfo> localVarResponse = GetExpenseInfoTaxTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the factory accepts a response with no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific ExpenseTaxType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique Id of Expense Tax Type Information</param>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseTaxTypeInfo</returns>
        public Velriren.Client.ApiResponse<ExpenseTaxTypeInfo> GetExpenseInfoTaxTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTaxTypeInfosApi->GetExpenseInfoTaxTypesById");

            // Options are built per call, so nothing leaks between lookups.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET has no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The null result from the empty list is skipped, so no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header carries the versioned media type shared by every call here.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path. Any int is accepted, including zero
            // and negatives, and the server decides whether it exists.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are passed on the single-item lookup too, and each is sent only when
            // non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are sent as given, without checks.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required clientId header is non-null here because of the earlier check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The by-id operation name is used here.
            localVarRequestOptions.Operation = "ExpenseTaxTypeInfosApi.GetExpenseInfoTaxTypesById";
            // The operation index is carried on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ExpenseTaxTypeInfo>("/expense/info/taxTypes/{id}", localVarRequestOptions, this.Configuration);
            // The same check runs for the single-item lookup. A null factory means a missing id is
            // not raised as an error here.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation name and can tell by-id lookups apart from
                // list calls.
                Exception _exception = ExceptionFactory("GetExpenseInfoTaxTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned to callers of this variant.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific ExpenseTaxType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique Id of Expense Tax Type Information</param>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseTaxTypeInfo</returns>
        public async System.Threading.Tasks.Task<ExpenseTaxTypeInfo> GetExpenseInfoTaxTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards operationIndex and the token, and does not capture the synchronization
            // context.
            Velriren.Client.ApiResponse<ExpenseTaxTypeInfo> localVarResponse = await GetExpenseInfoTaxTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. It can be null when a bodiless response is accepted.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific ExpenseTaxType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique Id of Expense Tax Type Information</param>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseTaxTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ExpenseTaxTypeInfo>> GetExpenseInfoTaxTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTaxTypeInfosApi->GetExpenseInfoTaxTypesById");

            // New options are built per call, which keeps concurrent lookups independent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so there is no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // This is skipped when there is nothing to select.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header uses the same pinned media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder, and any int value is sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only non-null filters are sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are not checked by the client.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required, and it was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation name as the blocking by-id call.
            localVarRequestOptions.Operation = "ExpenseTaxTypeInfosApi.GetExpenseInfoTaxTypesById";
            // The caller's operation index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ExpenseTaxTypeInfo>("/expense/info/taxTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same rule applies as on the blocking by-id path. The check runs only after the
            // awaited request completes.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking by-id variant.
                Exception _exception = ExceptionFactory("GetExpenseInfoTaxTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of ExpenseTaxType records that match the specified criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetExpenseInfoTaxTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the count body is returned, and status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetExpenseInfoTaxTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when a bodiless response is accepted by the factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of ExpenseTaxType records that match the specified criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetExpenseInfoTaxTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTaxTypeInfosApi->GetExpenseInfoTaxTypesCount");

            // Options are built per call for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count GET sends no body, so the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The null result is skipped, so no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header uses the shared versioned media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null. The same filter string used for a listing
            // should give the matching count.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging and sorting values are accepted here as on the list call and are sent
            // unchanged.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is sent as a header and must be non-null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The count operation name is used here.
            localVarRequestOptions.Operation = "ExpenseTaxTypeInfosApi.GetExpenseInfoTaxTypesCount";
            // The operation index is carried on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/expense/info/taxTypes/count", localVarRequestOptions, this.Configuration);
            // The count call is checked by the same factory. With a null factory, a failed count
            // response comes back as data.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation name for count requests.
                Exception _exception = ExceptionFactory("GetExpenseInfoTaxTypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full count response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of ExpenseTaxType records that match the specified criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetExpenseInfoTaxTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards every argument and the token, without capturing the context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetExpenseInfoTaxTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned. It can be null on a bodiless accepted response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of ExpenseTaxType records that match the specified criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for Sponsored app users. See the &lt;a href&#x3D;\&quot;/v4_6_release/apidocs/#section/Authentication\&quot;&gt;Authentication&lt;/a&gt; section for details.</param>
        /// <param name="conditions">[optional] Display objects that meet defined criteria. See the Conditions section for comparison operators and detailed examples of how to construct queries. (optional)</param>
        /// <param name="childConditions">[optional] Allows filtering by fields in arrays. Those not contained will be refused. (optional)</param>
        /// <param name="customFieldConditions">[optional] Enables filtering by customFields. Those not contained will be refused. (optional)</param>
        /// <param name="orderBy">[optional] Sorts the results by the specified field(s). (optional)</param>
        /// <param name="fields">[optional] Limits the fields returned in the response. See the Fields section for an example. (optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">[optional] DEPRECATED: Please use pageId instead. Specifies the number of returned results per page (maximum of 1000) for pagination. (optional)</param>
        /// <param name="pageId">[optional] Used to fetch a specific page out of the collection of API results. A valid pageId expires after 24 hours. Use the pagination-type&#x3D;id (see below) in the API request to enable this behavior. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetExpenseInfoTaxTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTaxTypeInfosApi->GetExpenseInfoTaxTypesCount");

            // Options are built fresh for each async count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so there is no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // An empty list produces no header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is pinned to the same versioned media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters are sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values pass through unchecked.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required clientId header was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This matches the blocking count operation name.
            localVarRequestOptions.Operation = "ExpenseTaxTypeInfosApi.GetExpenseInfoTaxTypesCount";
            // The caller's operation index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/expense/info/taxTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same check runs on the async count path after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking count variant.
                Exception _exception = ExceptionFactory("GetExpenseInfoTaxTypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

    }
}
