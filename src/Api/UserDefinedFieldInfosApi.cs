using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UserDefinedFieldInfosApi : IUserDefinedFieldInfosApi, IUserDefinedFieldInfosApiSync, Velriren.Client.IApiAccessor, IUserDefinedFieldInfosApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedFieldInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public UserDefinedFieldInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// This initializer yields a factory that never produces an exception, but every
        /// constructor replaces it with Configuration.DefaultExceptionFactory. It only matters if a
        /// constructor is changed to skip that assignment.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedFieldInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public UserDefinedFieldInfosApi(string basePath)
        {
            // The global instance is merged with a configuration that carries only the base path.
            // Everything else, such as headers and timeouts, comes from
            // GlobalConfiguration.Instance as it stands at construction time. Later changes to the
            // global instance are not seen through this merged object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate ApiClient objects built from the same
            // base path. Replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This sets the property rather than the field, so the same rules apply as for a
            // caller's assignment.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedFieldInfosApi"/> class
        /// </summary>
        public UserDefinedFieldInfosApi(Velriren.Client.Configuration configuration)
        {
            // The null check must come before the merge, which would otherwise receive a null
            // local configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one. The stored object is the
            // merged result, not the instance passed in, so mutating the caller's object
            // afterwards has no effect here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the merged base path. If the caller left BasePath unset, the merged
            // value decides where requests go.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedFieldInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public UserDefinedFieldInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required because this constructor performs no merge and
            // builds no clients of its own.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as supplied. Unlike the other constructors, the
            // configuration here is not merged with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored by reference and passed to every request. Its BasePath
            // is what GetBasePath reports, even if the injected clients were built for a different
            // address.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, not the clients. After Client or AsynchronousClient is
            // reassigned, the value shown here can differ from where requests are actually sent.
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
                // Each request reads this property twice, once for the null test and once to
                // invoke it. A factory built by combining delegates with += therefore makes this
                // getter throw InvalidOperationException only after the HTTP call has already
                // completed, not when the factory is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate or null is returned as is. Null makes every operation
                // skip error translation and hand back the raw response.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates, and runs no
            // check. Any problem appears on the next read in the getter above.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the user defined field filtered by the passed id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UserDefinedFieldInfo</returns>
        public UserDefinedFieldInfo GetSystemUserDefinedFieldsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers, including the link
            // headers that carry paging information, are available only through the WithHttpInfo
            // variant.
            Velriren.Client.ApiResponse<UserDefinedFieldInfo> localVarResponse = GetSystemUserDefinedFieldsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // If the exception factory is null or returns null for a failed call, Data can be null
            // or default here, and no error is raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the user defined field filtered by the passed id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UserDefinedFieldInfo</returns>
        public Velriren.Client.ApiResponse<UserDefinedFieldInfo> GetSystemUserDefinedFieldsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldInfosApi->GetSystemUserDefinedFieldsByIdInfo");

            // A fresh RequestOptions is built for every call, so headers and query values never
            // leak between requests or threads using this instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This list is empty because a GET carries no body. When the helper yields null for
            // it, no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only when the helper returns non-null. An empty list must not
            // lead to a blank Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header carries a vendor media type with a version parameter. The service
            // uses it to pick the response shape, so changing the string can change which fields
            // UserDefinedFieldInfo receives.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to text and substituted into the {id} segment of the route
            // template below. The key "id" must match the placeholder name exactly, or the literal
            // braces would stay in the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when non-null, so omitted values fall back to the
            // server's defaults. An empty string is not null and is still sent as an empty query
            // value.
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
            // Nullable ints are sent only when they have a value. Zero or negative page numbers
            // are passed through unchanged; range checks are left to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is forwarded independently of page and pageSize. No rule here stops a caller
            // from sending all three together.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes in a header, not the query. A null value was already rejected above
            // with an ApiException carrying 400 before any network traffic, while an empty string
            // passes that check and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label must keep matching the public operation name, so any per-operation
            // handling keyed by it in the client still applies.
            localVarRequestOptions.Operation = "UserDefinedFieldInfosApi.GetSystemUserDefinedFieldsByIdInfo";
            // operationIndex is stored alongside the name so that one operation with several
            // variants can be told apart by the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserDefinedFieldInfo>("/system/userDefinedFields/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not. Only a non-null exception it
            // returns stops the call; otherwise the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // The name passed here has no class prefix, unlike Operation above. A factory that
                // switches on operation name must use this short form.
                Exception _exception = ExceptionFactory("GetSystemUserDefinedFieldsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read status, headers and raw content
            // as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get the user defined field filtered by the passed id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of UserDefinedFieldInfo</returns>
        public async System.Threading.Tasks.Task<UserDefinedFieldInfo> GetSystemUserDefinedFieldsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. On .NET Framework this prevents a deadlock when a UI or ASP.NET caller
            // blocks on the returned task.
            Velriren.Client.ApiResponse<UserDefinedFieldInfo> localVarResponse = await GetSystemUserDefinedFieldsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, a failure not turned into an exception by the factory leaves
            // Data null or default here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the user defined field filtered by the passed id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserDefinedFieldInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UserDefinedFieldInfo>> GetSystemUserDefinedFieldsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldInfosApi->GetSystemUserDefinedFieldsByIdInfo");

            // This builds the same request as the sync variant, and the two bodies must be kept in
            // step: parameter names, header names, the Accept value and the route all need to be
            // the same.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route placeholder and this key must stay identical, as in the sync variant.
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
            // The clientId header is added after the query parameters, but order does not matter
            // because headers and query values are held in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "UserDefinedFieldInfosApi.GetSystemUserDefinedFieldsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserDefinedFieldInfo>("/system/userDefinedFields/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same rules as the sync path apply: a null factory or a null result means the
            // response is returned even for error statuses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemUserDefinedFieldsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UserDefinedFieldInfo&gt;</returns>
        public List<UserDefinedFieldInfo> GetSystemUserDefinedFieldsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The list operation returns only the current page as the server delivers it.
            // Following further pages needs the link headers, which this wrapper discards.
            Velriren.Client.ApiResponse<List<UserDefinedFieldInfo>> localVarResponse = GetSystemUserDefinedFieldsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A successful call with no matches can still yield an empty list here. This code does
            // not turn an empty result into null or into an error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UserDefinedFieldInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<UserDefinedFieldInfo>> GetSystemUserDefinedFieldsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldInfosApi->GetSystemUserDefinedFieldsInfo");

            // Request options are per call, as in the by-id operation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No path parameter is added here because the list route has no placeholder. The
            // filter, sort and paging values are the only selectors.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is sent verbatim as a comma-separated list. No parsing or validation is done
            // on the client.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are independent optional values. Any combination,
            // including none, is sent as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is required for the list operation just as for the by-id one. The null
            // check above throws before this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label differs from the by-id operation's, so any per-operation handling keyed
            // on it treats the list call separately.
            localVarRequestOptions.Operation = "UserDefinedFieldInfosApi.GetSystemUserDefinedFieldsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UserDefinedFieldInfo>>("/system/userDefinedFields/info", localVarRequestOptions, this.Configuration);
            // Error handling is identical to the other operations: the factory decides, and a null
            // result lets any status through.
            if (ExceptionFactory != null)
            {
                // The short name passed here is what a custom factory sees for list calls.
                Exception _exception = ExceptionFactory("GetSystemUserDefinedFieldsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;UserDefinedFieldInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<UserDefinedFieldInfo>> GetSystemUserDefinedFieldsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper forwards every argument, including operationIndex and the token,
            // then keeps only the body.
            Velriren.Client.ApiResponse<List<UserDefinedFieldInfo>> localVarResponse = await GetSystemUserDefinedFieldsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so paging headers are not visible to callers of this
            // overload.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserDefinedFieldInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<UserDefinedFieldInfo>>> GetSystemUserDefinedFieldsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldInfosApi->GetSystemUserDefinedFieldsInfo");

            // This must mirror the sync list request so that both paths send the same query and
            // headers.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The optional values follow the same null-means-omitted rule as the sync variant.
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
            // The clientId header is required here too; the null check above runs before any
            // request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label must match the sync list variant so that both paths are handled
            // the same.
            localVarRequestOptions.Operation = "UserDefinedFieldInfosApi.GetSystemUserDefinedFieldsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<UserDefinedFieldInfo>>("/system/userDefinedFields/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As everywhere else, a failed status becomes an exception only if the factory returns
            // one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemUserDefinedFieldsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemUserDefinedFieldsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count wrapper returns only the Count body. Status and headers stay available
            // through GetSystemUserDefinedFieldsInfoCountWithHttpInfo.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemUserDefinedFieldsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemUserDefinedFieldsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldInfosApi->GetSystemUserDefinedFieldsInfoCount");

            // Request options are fresh per call, as in the other operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route takes the same filters as the list route, so a count and a list
            // built from the same conditions describe the same set of records.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy, fields and the paging values are forwarded to the count route as well.
            // Whatever effect they have on a count is decided by the server.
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
            // The clientId header is required for counts as well, and null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count operation carries its own label, separate from the list operation it
            // mirrors.
            localVarRequestOptions.Operation = "UserDefinedFieldInfosApi.GetSystemUserDefinedFieldsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/userDefinedFields/info/count", localVarRequestOptions, this.Configuration);
            // A count response with an error status is returned unchanged unless the factory
            // produces an exception.
            if (ExceptionFactory != null)
            {
                // The short name passed here is what a custom factory sees for count calls.
                Exception _exception = ExceptionFactory("GetSystemUserDefinedFieldsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemUserDefinedFieldsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token and operationIndex are forwarded, and only the Count body is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemUserDefinedFieldsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // If the factory lets a failure through, Data can be null here, and callers reading
            // the count must allow for that.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren clientId</param>
        /// <param name="conditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results. A one level nested object is accepted. Operators allowed: eq, noteq, lt, gt, lteq, gteq, like, contains. Example: summary like 'test*' and closedFlag=true Example: dateEntered &lt; [2018-01-02T13:03:49Z]. NOTE: ALL brackets (&lt;, &gt;) MUST BE encoded with %3C and %3E, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="customFieldConditions">Uses Google API list filtering (https://cloud.google.com/apis/design/design_patterns#list_filtering) for filtering the results against the custom fields. Example: customFieldConditions=[{caption='Custom13' and value='2022' and entryMethod='List'} OR {caption='Custom15' and value='100' and defaultFlag='True' }]. NOTE: ALL brackets ([ ]) MUST BE encoded with %5B and %5D, respectively, query your endpoint manually to make sure query strings pass as intended. If not, some filters may not yield expected results.</param>
        /// <param name="orderBy">Uses Google API list sorting (https://cloud.google.com/apis/design/design_patterns#sorting_order) for sorting the results. Accepts multiple values separated by commas. Example: summary asc, initialDescription asc.</param>
        /// <param name="fields">Uses Google API Partial Response (https://developers.google.com/gdata/docs/2.0/reference#PartialResponse) for specifying which fields to return in the results. Accepts multiple values separated by commas. Example: id,caption,value</param>
        /// <param name="page">Visible in the link headers of responses, this parameter specifies the starting page of records to return. Example: 2</param>
        /// <param name="pageSize">Visible in the link headers of responses, this parameter specifies the number of records to return. Example: 5</param>
        /// <param name="pageId">This parameter utilizes the pageId system which should precede any paging done over 1000 records. This parameter is included in the Pagination link. Example: 1</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemUserDefinedFieldsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldInfosApi->GetSystemUserDefinedFieldsInfoCount");

            // This must stay aligned with the sync count request: same route, same query names,
            // same headers.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are omitted when null and sent verbatim otherwise, matching the sync
            // count path.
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
            // clientId is sent as a header on every count call; the null check above guards it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label matches the sync count variant.
            localVarRequestOptions.Operation = "UserDefinedFieldInfosApi.GetSystemUserDefinedFieldsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/userDefinedFields/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the awaited response arrives, so it never sees
            // cancelled calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemUserDefinedFieldsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
