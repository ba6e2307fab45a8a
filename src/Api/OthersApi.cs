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
    public class OthersApi : IOthersApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OthersApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// and Configuration.Default.ClientCertificates to setup client certificates in the handler.
        /// </summary>
        /// <returns></returns>
        public OthersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OthersApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// and specifying a cleint certificate collection to be setup in the HTTP handler.
        /// </summary>
        /// <returns></returns>
        public OthersApi(string basePath)
        {
            // The merged result, not the argument, is kept. Later reads of Configuration see the
            // combined settings of GlobalConfiguration.Instance and this base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate objects built from the same
            // merged base path. Replacing one through its property leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OthersApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// and specifying a credential collection to be used on each request.
        /// </summary>
        /// <returns></returns>
        public OthersApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected at once rather than when the first request is made.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is layered onto GlobalConfiguration.Instance, so the
            // stored object is the merged one and not the instance passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, not from the argument
            // directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OthersApi"/> class.
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OthersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each null one is reported by its own parameter
            // name.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given, without merging with
            // GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This constructor also replaces the null-returning default, so errors are raised
            // through the same factory as the other constructors.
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
            // This reads the current Configuration, so it reflects a replaced property. The
            // clients keep the base path they were built with.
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
                // Only one exception can be returned per response, so a delegate with several
                // targets is refused. Because this check runs in the getter, every API call on
                // this instance then throws InvalidOperationException instead of sending a
                // request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. Callers treat it as "never convert a response into an
                // exception".
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including multicast ones. The rejection happens
            // later, when the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get others from other/othersthis endpoint helps you to get system MyCompany Others. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Other&gt;</returns>
        public List<Other> GetSystemMyCompanyOther(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the deserialized body. Status code and headers stay available
            // through the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Other>> localVarResponse = GetSystemMyCompanyOtherWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get others from other/othersthis endpoint helps you to get system MyCompany Others. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Other&gt;</returns>
        public Velriren.Client.ApiResponse<List<Other>> GetSystemMyCompanyOtherWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OthersApi->GetSystemMyCompanyOther");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed and the Content-Type header may
            // be left out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The result is checked for null before use. An empty candidate list must not add a
            // Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for the versioned vendor media type that the responses are
            // deserialized from.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when not null. A null is left out of the query
            // entirely, while an empty string is still sent as a parameter.
            if (conditions != null)
            {
                // The empty first argument passes no collection format, so the value goes out as a
                // single query entry named "conditions".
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
            // Per the parameter notes, page only takes effect together with pageSize. Nothing here
            // enforces that pairing.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // The documented upper limit of 1000 for pageSize is not checked on the client
                // side.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is sent independently of page. Per the parameter notes, pageId=X with
                // pageSize=Y selects ids greater than X up to X+Y; for example, X=200 and Y=50
                // selects ids 201 to 250.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The app identifier travels as a "clientId" HTTP header, not in the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The sync and async forms use the same operation name, so anything keyed on it treats
            // both alike.
            localVarRequestOptions.Operation = "OthersApi.GetSystemMyCompanyOther";
            // The index is stored alongside the operation name so that configuration keyed on both
            // can tell different settings for one operation apart.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Other>> localVarResponse = this.Client.Get<List<Other>>("/system/myCompany/other", localVarRequestOptions, this.Configuration);
            // The getter runs here and may throw for a multicast factory. A null factory means the
            // response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lacks the "OthersApi." prefix used in the request
                // options.
                Exception _exception = ExceptionFactory("GetSystemMyCompanyOther", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get others from other/othersthis endpoint helps you to get system MyCompany Others. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;Other&gt;</returns>
        public async System.Threading.Tasks.Task<List<Other>> GetSystemMyCompanyOtherAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<List<Other>> localVarResponse = await GetSystemMyCompanyOtherWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null if the response had no body the client could deserialize.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get others from other/othersthis endpoint helps you to get system MyCompany Others. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Other&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Other>>> GetSystemMyCompanyOtherWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OthersApi->GetSystemMyCompanyOther");

            // The same request-building steps as the blocking form are used, so both forms send
            // identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // No body is sent, so the Content-Type header is added only if a type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null optional values are left out of the query, as in the blocking form.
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
                // page is sent without pageSize if the caller gives only page.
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
            // clientId is always sent as a header, because null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "OthersApi.GetSystemMyCompanyOther";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Other>>("/system/myCompany/other", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call completes. A cancelled token surfaces
            // before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyOther", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of the WithHttpInfo form get the raw response, including on non-success
            // statuses when the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Get others by id from other/othersthis endpoint helps you to get system MyCompany others by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Other</returns>
        public Other GetSystemMyCompanyOtherById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-record lookup returns only Data. It may be null if no body came back and
            // the factory raised nothing.
            Velriren.Client.ApiResponse<Other> localVarResponse = GetSystemMyCompanyOtherByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get others by id from other/othersthis endpoint helps you to get system MyCompany others by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Other</returns>
        public Velriren.Client.ApiResponse<Other> GetSystemMyCompanyOtherByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OthersApi->GetSystemMyCompanyOtherById");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET with no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is added only when a type is selected from the list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor Accept type selects the response format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to text and substituted into "{id}" in the path. Any int is
            // accepted, including zero and negatives, and the server decides what they mean.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filter and paging parameters are accepted on the by-id route too and sent only
            // when not null.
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
            // The app identifier is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name matches the async form.
            localVarRequestOptions.Operation = "OthersApi.GetSystemMyCompanyOtherById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Other> localVarResponse = this.Client.Get<Other>("/system/myCompany/other/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether to throw.
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name without the class prefix.
                Exception _exception = ExceptionFactory("GetSystemMyCompanyOtherById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get others by id from other/othersthis endpoint helps you to get system MyCompany others by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Other</returns>
        public async System.Threading.Tasks.Task<Other> GetSystemMyCompanyOtherByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context.
            Velriren.Client.ApiResponse<Other> localVarResponse = await GetSystemMyCompanyOtherByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get others by id from other/othersthis endpoint helps you to get system MyCompany others by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Other)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Other>> GetSystemMyCompanyOtherByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OthersApi->GetSystemMyCompanyOtherById");

            // The request is built the same way as the blocking by-id form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The content-type list is empty because no body is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept uses the vendor media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the "{id}" placeholder in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null optional values are omitted.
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name is shared with the blocking form.
            localVarRequestOptions.Operation = "OthersApi.GetSystemMyCompanyOtherById";
            // operationIndex is recorded with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Other>("/system/myCompany/other/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                // The factory receives the name without the class prefix.
                Exception _exception = ExceptionFactory("GetSystemMyCompanyOtherById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// get count from other/othersthis endpoint helps you to get system MyCompany othersCount. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMyCompanyOtherCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count endpoint returns a Count object rather than a list.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMyCompanyOtherCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if nothing could be deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// get count from other/othersthis endpoint helps you to get system MyCompany othersCount. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMyCompanyOtherCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OthersApi->GetSystemMyCompanyOtherCount");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET with no body, so the content-type list is empty.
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

            // Accept uses the vendor media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same optional filters as the list call are sent when not null.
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
            // Paging parameters are passed through to the count endpoint unchanged.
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name matches the async count form.
            localVarRequestOptions.Operation = "OthersApi.GetSystemMyCompanyOtherCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/system/myCompany/other/count", localVarRequestOptions, this.Configuration);
            // The factory may turn the response into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyOtherCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// get count from other/othersthis endpoint helps you to get system MyCompany othersCount. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMyCompanyOtherCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMyCompanyOtherCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get count from other/othersthis endpoint helps you to get system MyCompany othersCount. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="conditions">You can use conditions and custom conditions (where applicable) fields to filter your record GET requests. For more information, see Conditions. (optional)</param>
        /// <param name="childConditions">You can use the childConditions parameter to query child endpoint collections. For more information, see ChildConditions. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions and customFieldConditions fields to filter your record GET requests. For more information, see CustomFieldConditions. (optional)</param>
        /// <param name="orderBy">You can specify the sort order of your records with fields. For more information, see OrderBy. (optional)</param>
        /// <param name="fields">You can specify the fields you need to return with this field. For more information, see Fields. (optional)</param>
        /// <param name="page">The page query parameter allows you to specify which portion of the result set you wish to retrieve. This parameter defines the page number of the result set that you are requesting.  Requires using the pageSize query parameter (optional)</param>
        /// <param name="pageSize">When performing a request, you can specify the size of the page to be returned by using the pageSize query parameter. The pageSize parameter requires an integer and has a maximum value of 1000. (optional)</param>
        /// <param name="pageId">This field is an alternate means to specify which pages you wish to return based on an “id” column read from the DB table.  This field performs more complex queries therefore performance may suffer.  You can compare this field (with column data and value) to other fields by using a LeftSide-Relational+Right side value.  Example: WHERE (Rec_Id &gt; X) AND (Rec_Id &lt;= X+Y) would be represented by pageId&gt;X,pageSize=Y (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMyCompanyOtherCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OthersApi->GetSystemMyCompanyOtherCount");

            // The request is built like the blocking count.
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

            // Accept uses the vendor media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted.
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name is shared with the blocking form.
            localVarRequestOptions.Operation = "OthersApi.GetSystemMyCompanyOtherCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/myCompany/other/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyOtherCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch system/myCompany/others Patch by id for all available fields endpoint helps you to patch system MyCompany others by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Other</returns>
        public Other PatchSystemMyCompanyOtherById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated record from Data is returned.
            Velriren.Client.ApiResponse<Other> localVarResponse = PatchSystemMyCompanyOtherByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch system/myCompany/others Patch by id for all available fields endpoint helps you to patch system MyCompany others by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Other</returns>
        public Velriren.Client.ApiResponse<Other> PatchSystemMyCompanyOtherByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OthersApi->PatchSystemMyCompanyOtherById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OthersApi->PatchSystemMyCompanyOtherById");

            // Unlike the GETs, this call carries a JSON body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is a list of patch operations sent as application/json.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // This call always selects a Content-Type because the list is not empty.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept uses the vendor media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills "{id}". It is not checked for range.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the request body. Null was rejected above, but an empty list is
            // still sent.
            localVarRequestOptions.Data = patchOperation;
            // The operation name matches the async patch.
            localVarRequestOptions.Operation = "OthersApi.PatchSystemMyCompanyOtherById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Other> localVarResponse = this.Client.Patch<Other>("/system/myCompany/other/{id}", localVarRequestOptions, this.Configuration);
            // The factory may raise on the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyCompanyOtherById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch system/myCompany/others Patch by id for all available fields endpoint helps you to patch system MyCompany others by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Other</returns>
        public async System.Threading.Tasks.Task<Other> PatchSystemMyCompanyOtherByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            Velriren.Client.ApiResponse<Other> localVarResponse = await PatchSystemMyCompanyOtherByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch system/myCompany/others Patch by id for all available fields endpoint helps you to patch system MyCompany others by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Other)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Other>> PatchSystemMyCompanyOtherByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OthersApi->PatchSystemMyCompanyOtherById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OthersApi->PatchSystemMyCompanyOtherById");

            // The request is built like the blocking patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A JSON Content-Type is added because a body is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept uses the vendor media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills "{id}".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is the body and must not be null.
            localVarRequestOptions.Data = patchOperation;
            // This operation name is shared with the blocking form.
            localVarRequestOptions.Operation = "OthersApi.PatchSystemMyCompanyOtherById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Other>("/system/myCompany/other/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyCompanyOtherById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Van for System/myCompany/others this endpoint helps you to update a System MyCompany otherById. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="other"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Other</returns>
        public Other PutSystemMyCompanyOtherById(int id, string clientId, Other other, int operationIndex = 0)
        {
            // The whole replacement record is sent. Only Data is returned.
            Velriren.Client.ApiResponse<Other> localVarResponse = PutSystemMyCompanyOtherByIdWithHttpInfo(id, clientId, other, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Van for System/myCompany/others this endpoint helps you to update a System MyCompany otherById. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="other"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Other</returns>
        public Velriren.Client.ApiResponse<Other> PutSystemMyCompanyOtherByIdWithHttpInfo(int id, string clientId, Other other, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OthersApi->PutSystemMyCompanyOtherById");
            // verify the required parameter 'other' is set
            if (other == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'other' when calling OthersApi->PutSystemMyCompanyOtherById");

            // This call carries a JSON body holding the full record.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as application/json.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type is always selected here.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept uses the vendor media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id comes from this argument. Any id inside the body object is sent as
            // well, and the server reconciles the two.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record becomes the body. Null was rejected above.
            localVarRequestOptions.Data = other;
            // The operation name matches the async put.
            localVarRequestOptions.Operation = "OthersApi.PutSystemMyCompanyOtherById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Other> localVarResponse = this.Client.Put<Other>("/system/myCompany/other/{id}", localVarRequestOptions, this.Configuration);
            // The factory may raise on the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyCompanyOtherById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Van for System/myCompany/others this endpoint helps you to update a System MyCompany otherById. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="other"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Other</returns>
        public async System.Threading.Tasks.Task<Other> PutSystemMyCompanyOtherByIdAsync(int id, string clientId, Other other, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            Velriren.Client.ApiResponse<Other> localVarResponse = await PutSystemMyCompanyOtherByIdWithHttpInfoAsync(id, clientId, other, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Van for System/myCompany/others this endpoint helps you to update a System MyCompany otherById. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">System identifies the client app using a GUID-based clientId. See API Clients for details about registering a new clientId.</param>
        /// <param name="other"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Other)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Other>> PutSystemMyCompanyOtherByIdWithHttpInfoAsync(int id, string clientId, Other other, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OthersApi->PutSystemMyCompanyOtherById");
            // verify the required parameter 'other' is set
            if (other == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'other' when calling OthersApi->PutSystemMyCompanyOtherById");

            // The request is built like the blocking put.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A JSON Content-Type is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept uses the vendor media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id is taken from the argument.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record object is the body.
            localVarRequestOptions.Data = other;
            // This operation name is shared with the blocking form.
            localVarRequestOptions.Operation = "OthersApi.PutSystemMyCompanyOtherById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Other>("/system/myCompany/other/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyCompanyOtherById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

    }
}
