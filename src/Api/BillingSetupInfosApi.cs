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
    public class BillingSetupInfosApi : IBillingSetupInfosApi, IBillingSetupInfosApiSync, Velriren.Client.IApiAccessor, IBillingSetupInfosApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so no response would be turned into
        /// an exception. Every constructor replaces it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingSetupInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public BillingSetupInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingSetupInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public BillingSetupInfosApi(String basePath)
        {
            // From the parameterless constructor, basePath arrives as null, and the merge is left
            // to supply a value from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The blocking and awaitable clients are two separate instances built from the same
            // merged base path.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // Replacing Client or AsynchronousClient later affects only that one form of call.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // This replaces the field initialiser's null-returning factory, so failed responses
            // raise errors by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingSetupInfosApi"/> class
        /// </summary>
        /// <returns></returns>
        public BillingSetupInfosApi(Configuration configuration)
        {
            // A null configuration is rejected before the merge, so it never falls back silently
            // to the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance, not used
            // alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the base path from the merged configuration, not from the argument
            // passed in.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingSetupInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BillingSetupInfosApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Each argument is checked on its own so that the exception names the one that is
            // missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's client and configuration are used exactly as given, without merging
            // with GlobalConfiguration.Instance. The other two constructors do merge.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default factory. Callers wanting different error
            // handling set ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration property. If Configuration is replaced after
            // construction, the value here can differ from the base path the clients were built
            // with.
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
                // Every read of this property checks for a combined delegate. Such a delegate has
                // more than one entry in its invocation list, and only one exception could be
                // thrown for a response. The setter accepts one anyway, so the
                // InvalidOperationException appears at the next call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every method then skips its error check and hands back the
            // raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the IApiClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous API client.
        /// </summary>
        /// <value>An instance of the IApiClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Returns a list of info for BillingSetup objects based on query criteria.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingSetupInfo</returns>
        public Velriren.Model.BillingSetupInfo GetFinanceBillingSetupsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is returned; status code and headers are dropped. Use the WithHttpInfo
            // form to see them. A missing clientId throws ApiException with code 400 before any
            // request is made.
            Velriren.Client.ApiResponse<Velriren.Model.BillingSetupInfo> localVarResponse = GetFinanceBillingSetupsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of info for BillingSetup objects based on query criteria.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingSetupInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BillingSetupInfo> GetFinanceBillingSetupsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupInfosApi->GetFinanceBillingSetupsByIdInfo");

            // A new options object is built for every call, so nothing carries over between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so no content types are listed and the Content-Type check
            // below can yield nothing to add.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };



            // The Content-Type header is added only when a value is chosen. With the empty list
            // above, none is expected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The server is asked for this versioned vendor media type. Every method in this class
            // uses the same value, so change them together.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted as a string and fills the {id} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null optional values are left out of the query string entirely, letting the server
            // apply its own defaults. An empty string is not null and is still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // With page left out, the server returns its default page, which the documentation
            // says is the first.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent only when given. It is an int here, though the documentation
            // describes it as taken from pagination URLs.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is always sent as a header. An empty string passes the null check above and
            // is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is recorded on the options for the client to use. Keep it in step
            // with the method name.
            localVarRequestOptions.Operation = "BillingSetupInfosApi.GetFinanceBillingSetupsByIdInfo";
            // operationIndex is copied onto the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.BillingSetupInfo>("/finance/billingSetups/{id}/info", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory here can throw InvalidOperationException if a combined
            // delegate was assigned. That happens after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the complete response. Returning
                // null means the call counts as a success.
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsByIdInfo", localVarResponse);
                // By this point the request has completed, so a thrown error never means the
                // request was not sent.
                if (_exception != null) throw _exception;
            }

            // The full response is returned when the factory found nothing to raise. Callers that
            // need the status code or headers read them from here.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of info for BillingSetup objects based on query criteria.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of BillingSetupInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BillingSetupInfo> GetFinanceBillingSetupsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context. A caller that blocks on this task therefore does not deadlock waiting for
            // that context. A missing clientId surfaces as a faulted task when awaited.
            Velriren.Client.ApiResponse<Velriren.Model.BillingSetupInfo> localVarResponse = await GetFinanceBillingSetupsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of info for BillingSetup objects based on query criteria.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingSetupInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BillingSetupInfo>> GetFinanceBillingSetupsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupInfosApi->GetFinanceBillingSetupsByIdInfo");

            // This mirrors the blocking form, with the request sent on AsynchronousClient instead.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is set only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value as the blocking form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} path placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional value is added only when not null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same operation name as the blocking form, so both forms are recorded alike.
            localVarRequestOptions.Operation = "BillingSetupInfosApi.GetFinanceBillingSetupsByIdInfo";
            // The operationIndex passed through by the wrapper lands here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.BillingSetupInfo>("/finance/billingSetups/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited response arrives. Cancellation through
            // cancellationToken ends the call before this point.
            if (ExceptionFactory != null)
            {
                // The factory returns null for a response that is not to be treated as an error.
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsByIdInfo", localVarResponse);
                // The exception is thrown inside the task, so callers see it on await.
                if (_exception != null) throw _exception;
            }

            // The whole response, status and headers included, is the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of info for BillingSetup objects based on query criteria.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BillingSetupInfo&gt;</returns>
        public List<Velriren.Model.BillingSetupInfo> GetFinanceBillingSetupsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The list is the response body. Whether an empty match gives an empty list or null
            // depends on the body the server returns.
            Velriren.Client.ApiResponse<List<Velriren.Model.BillingSetupInfo>> localVarResponse = GetFinanceBillingSetupsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of info for BillingSetup objects based on query criteria.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BillingSetupInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.BillingSetupInfo>> GetFinanceBillingSetupsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupInfosApi->GetFinanceBillingSetupsInfo");

            // Fresh options for this list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };



            // Content-Type is added only if one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept uses the same versioned media type as the other endpoints.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This endpoint has no path parameter. Only non-null filters, sorting, fields and
            // paging values go into the query.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageSize are sent only when given. Otherwise the server chooses the page
            // and its size.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required and sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the list call.
            localVarRequestOptions.Operation = "BillingSetupInfosApi.GetFinanceBillingSetupsInfo";
            // operationIndex is recorded as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.BillingSetupInfo>>("/finance/billingSetups/info", localVarRequestOptions, this.Configuration);

            // Failed responses are turned into exceptions here when the factory returns one.
            if (ExceptionFactory != null)
            {
                // The factory receives the list operation's name with the response.
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsInfo", localVarResponse);
                // Thrown only when the factory produced an exception.
                if (_exception != null) throw _exception;
            }

            // The full response, list and HTTP details included, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of info for BillingSetup objects based on query criteria.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;BillingSetupInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.BillingSetupInfo>> GetFinanceBillingSetupsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The body list is
            // unwrapped after the await.
            Velriren.Client.ApiResponse<List<Velriren.Model.BillingSetupInfo>> localVarResponse = await GetFinanceBillingSetupsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of info for BillingSetup objects based on query criteria.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BillingSetupInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.BillingSetupInfo>>> GetFinanceBillingSetupsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupInfosApi->GetFinanceBillingSetupsInfo");

            // Async list request; options are built the same way as in the blocking form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is set only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same Accept value as every other call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null query values are skipped; empty strings are kept.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header goes on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name shared with the blocking list form.
            localVarRequestOptions.Operation = "BillingSetupInfosApi.GetFinanceBillingSetupsInfo";
            // operationIndex is stored on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.BillingSetupInfo>>("/finance/billingSetups/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs once the awaited response is in hand.
            if (ExceptionFactory != null)
            {
                // A null result means the response is accepted.
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsInfo", localVarResponse);
                // The exception is raised inside the task and observed on await.
                if (_exception != null) throw _exception;
            }

            // The whole response is the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of BillingSetup objects based on query criteria.   
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceBillingSetupsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The Count model is returned as the response body. Its fields are not shown here.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceBillingSetupsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of BillingSetup objects based on query criteria.   
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceBillingSetupsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupInfosApi->GetFinanceBillingSetupsInfoCount");

            // Fresh options for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };



            // Content-Type is added only if one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count uses the same versioned Accept value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count call accepts the same optional query values as the list. Each one that is
            // not null is passed through unchanged, including orderBy, fields and paging.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required here too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the count call.
            localVarRequestOptions.Operation = "BillingSetupInfosApi.GetFinanceBillingSetupsInfoCount";
            // operationIndex is stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/billingSetups/info/count", localVarRequestOptions, this.Configuration);

            // Error responses are converted by the factory before the count is returned.
            if (ExceptionFactory != null)
            {
                // The factory receives the count operation's name.
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsInfoCount", localVarResponse);
                // Thrown only when the factory returned an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned with its HTTP details.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of BillingSetup objects based on query criteria.   
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceBillingSetupsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await does not resume on the captured context. Data is unwrapped afterwards.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceBillingSetupsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of BillingSetup objects based on query criteria.   
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">A list of conditions that can be applied to the query to specify various criteria for filtering results.  Acceptable operators include:  equals (=), not equals (!=), greater than (&gt;), less than (&lt;), greater than or equal (&gt;=), less than or equal (&lt;=), and like (like), as well as by child conditions. To specify multiple conditions, use the AND or OR keywords and use parenthesis to specify precedence.  (optional)</param>
        /// <param name="childConditions">A child condition that allows for filtering on arrays in the object                         graph. Can only filter to one level deep. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions that allow filtering on Custom Fields in the object graph.                                 Can only filter to one level deep. (optional)</param>
        /// <param name="orderBy">Specifies the results ordering. If none is specified the default ordering is undefined. Acceptable operators ascending (ASC) and descending (DESC). To specify multiple order bys, use the comma operator (,). (optional)</param>
        /// <param name="fields">A list of fields that will be included as part of the returned objects.  Only the fields specified will be returned. (optional)</param>
        /// <param name="page">Specifies the page of results to return. Defaults to the first page. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned per page in the request. (optional)</param>
        /// <param name="pageId">Used when performing a GET on GUID based pagination URIs on APIs that support it.  The GUID is returned in the Response Header under \"pagination-prev\" and \"pagination-next\" URLs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceBillingSetupsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupInfosApi->GetFinanceBillingSetupsInfoCount");

            // Async count request; options are built as in the blocking form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is set only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same Accept value as every other call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when not null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name shared with the blocking count form.
            localVarRequestOptions.Operation = "BillingSetupInfosApi.GetFinanceBillingSetupsInfoCount";
            // operationIndex is stored on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/billingSetups/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // A null result means success.
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsInfoCount", localVarResponse);
                // The exception surfaces when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The full count response is the task's result.
            return localVarResponse;
        }

    }
}
