using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MyCompanyServiceInfosApi : IMyCompanyServiceInfosApi
    {
        /// <summary>
        /// This placeholder returns null for every response, so nothing would be thrown. Every
        /// constructor replaces it with the default factory, so it only applies if a caller later
        /// assigns a delegate that returns null for all responses.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyServiceInfosApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public MyCompanyServiceInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyServiceInfosApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public MyCompanyServiceInfosApi(String basePath)
        {
            // The explicit base path is layered over the global configuration, so every other
            // setting comes from the global instance. Passing null leaves the outcome of the merge
            // for BasePath to MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own ApiClient built from the
            // same base path. Replacing only one of the Client and AsynchronousClient properties
            // makes the blocking and async methods talk to different endpoints.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyServiceInfosApi"/> class
        /// using Configuration.Default.Configuration for the API endpoint.
        /// </summary>
        public MyCompanyServiceInfosApi(Velriren.Client.Configuration configuration)
        {
            // This fails early so a null configuration never reaches the merge step.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is layered over the global instance, so settings it leaves
            // empty fall back to global values.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The synchronous and asynchronous paths each get their own ApiClient built from the
            // same base path. Replacing only one of the Client and AsynchronousClient properties
            // makes the blocking and async methods talk to different endpoints.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyServiceInfosApi"/> class
        /// using a Velriren.Client.Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MyCompanyServiceInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor takes the clients and configuration as given and does not merge
            // them with the global configuration. Anything the caller leaves unset stays unset
            // rather than falling back to global values.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored by reference, so later changes the caller makes to this configuration object
            // are seen by every subsequent call.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Gets the Asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration property, so it reflects any configuration
            // assigned after construction.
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
                // A delegate combined with += would hold several targets, and invoking it would
                // keep only the last one's result, so an exception built by an earlier target
                // would be silently lost. The getter therefore refuses a multicast value on every
                // read, and every call reads it before the request result is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Service Infos for this company.  Parent record for all company-specific services.  Not meant to be a CRUD operation but rather an extension of the MyCompany record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;You can use any of the following comparison operators:  =, !=, &lt;, &lt;=, &gt;, &gt;=, like, contains&lt;br&gt;You can use the following modifiers after the = and != operators:  %, isnull, isblank&lt;br&gt;You can use the following logical operators:  and, or, not&lt;br&gt;&lt;br&gt;Please Note:&lt;ul&gt;&lt;li&gt;Some Boolean fields may not act as you would expect when using conditions.  If you have a Y/N user defined field type you would use true/false in your API calls. i.e id=true.&lt;/li&gt;&lt;li&gt;Strings need to be enclosed in single quotes (&#39;).  Integer &amp; Boolean types do not.  i.e. name=&#39;Fieldname&#39; and id=1 and IsActive=true&lt;/li&gt;&lt;/ul&gt; (optional)</param>
        /// <param name="childConditions">* Child conditions are deprecated and will no longer process.<br>Please utilize Conditions, Custom Field Conditions, and OrderBy request parameters.<br><br>Allows you to set conditions on the child entities of ticket/project.<br>Currently the following ticket/project children are supported:<br>For service/ticket endpoints:<br> * addition<br> * configuration<br> * ccontact<br> * document<br> * expense<br> * history<br> * product<br> * schedule<br> * sla<br> * task<br> * time<br> * agreementAddition<br><br>For project/project endpoints:<br> * document<br> * team (optional)</param>
        /// <param name="customFieldConditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort the results by. (optional)</param>
        /// <param name="fields">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;&lt;h6&gt;Description:&lt;/h6&gt;Allows you to select which fields are returned in the response.&lt;br&gt;Use this feature to increase the performance of your request&lt;br&gt;&lt;h6&gt;Format:&lt;/h6&gt;{field pathField patheTc} separated by valid separator characters.&lt;br&gt;Whitespace around fields and between separator characters will be stripped before processing&lt;br&gt;Valid separator characters are -&gt;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;,&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;|&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;&lt;/&gt; (optional)</param>
        /// <param name="page">Determines what page of data you would like to receive.  (optional)</param>
        /// <param name="pageSize">Determines the number of records included in a page record. CW recommends a pageSize of less than 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Determines where to pull a child records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceInfo&gt;</returns>
        public List<ServiceInfo> GetSystemMycompanyInfoServices(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the body is returned; the status code and headers are discarded. Use the
            // WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<List<ServiceInfo>> localVarResponse = GetSystemMycompanyInfoServicesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Service Infos for this company.  Parent record for all company-specific services.  Not meant to be a CRUD operation but rather an extension of the MyCompany record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;You can use any of the following comparison operators:  =, !=, &lt;, &lt;=, &gt;, &gt;=, like, contains&lt;br&gt;You can use the following modifiers after the = and != operators:  %, isnull, isblank&lt;br&gt;You can use the following logical operators:  and, or, not&lt;br&gt;&lt;br&gt;Please Note:&lt;ul&gt;&lt;li&gt;Some Boolean fields may not act as you would expect when using conditions.  If you have a Y/N user defined field type you would use true/false in your API calls. i.e id=true.&lt;/li&gt;&lt;li&gt;Strings need to be enclosed in single quotes (&#39;).  Integer &amp; Boolean types do not.  i.e. name=&#39;Fieldname&#39; and id=1 and IsActive=true&lt;/li&gt;&lt;/ul&gt; (optional)</param>
        /// <param name="childConditions">* Child conditions are deprecated and will no longer process.<br>Please utilize Conditions, Custom Field Conditions, and OrderBy request parameters.<br><br>Allows you to set conditions on the child entities of ticket/project.<br>Currently the following ticket/project children are supported:<br>For service/ticket endpoints:<br> * addition<br> * configuration<br> * ccontact<br> * document<br> * expense<br> * history<br> * product<br> * schedule<br> * sla<br> * task<br> * time<br> * agreementAddition<br><br>For project/project endpoints:<br> * document<br> * team (optional)</param>
        /// <param name="customFieldConditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort the results by. (optional)</param>
        /// <param name="fields">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;&lt;h6&gt;Description:&lt;/h6&gt;Allows you to select which fields are returned in the response.&lt;br&gt;Use this feature to increase the performance of your request&lt;br&gt;&lt;h6&gt;Format:&lt;/h6&gt;{field pathField patheTc} separated by valid separator characters.&lt;br&gt;Whitespace around fields and between separator characters will be stripped before processing&lt;br&gt;Valid separator characters are -&gt;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;,&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;|&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;&lt;/&gt; (optional)</param>
        /// <param name="page">Determines what page of data you would like to receive.  (optional)</param>
        /// <param name="pageSize">Determines the number of records included in a page record. CW recommends a pageSize of less than 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Determines where to pull a child records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ServiceInfo>> GetSystemMycompanyInfoServicesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServiceInfosApi->GetSystemMycompanyInfoServices");

            // A fresh options object is created per call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected; with the empty list
            // above, whether one is added depends on SelectHeaderContentType.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the vendor media type and its version, and the server's
            // response format follows it. Changing the version here changes what is requested for
            // every call in this method.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when non-null, so the server applies its own
            // default for anything left out. An empty string is not null and is still sent as an
            // empty value.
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
            // Paging values are not range-checked here; zero or negative numbers are passed
            // through as they are, and a null pageSize leaves the page size to the server.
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
            // clientId travels as a request header, not a query parameter. Only null is rejected
            // above, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index label the request for the client layer. The name must
            // match the one the list methods use, so that handling keyed on it treats the blocking
            // and async calls the same way.
            localVarRequestOptions.Operation = "MyCompanyServiceInfosApi.GetSystemMycompanyInfoServices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ServiceInfo>>("/system/mycompany/info/services", localVarRequestOptions, this.Configuration);
            // If the factory returns null, the response is treated as a success and returned as
            // is. Setting ExceptionFactory to null skips this check entirely, so failed calls then
            // come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMycompanyInfoServices", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Reaching this line means the factory raised no exception for the response; the full
            // response, with status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Service Infos for this company.  Parent record for all company-specific services.  Not meant to be a CRUD operation but rather an extension of the MyCompany record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;You can use any of the following comparison operators:  =, !=, &lt;, &lt;=, &gt;, &gt;=, like, contains&lt;br&gt;You can use the following modifiers after the = and != operators:  %, isnull, isblank&lt;br&gt;You can use the following logical operators:  and, or, not&lt;br&gt;&lt;br&gt;Please Note:&lt;ul&gt;&lt;li&gt;Some Boolean fields may not act as you would expect when using conditions.  If you have a Y/N user defined field type you would use true/false in your API calls. i.e id=true.&lt;/li&gt;&lt;li&gt;Strings need to be enclosed in single quotes (&#39;).  Integer &amp; Boolean types do not.  i.e. name=&#39;Fieldname&#39; and id=1 and IsActive=true&lt;/li&gt;&lt;/ul&gt; (optional)</param>
        /// <param name="childConditions">* Child conditions are deprecated and will no longer process.<br>Please utilize Conditions, Custom Field Conditions, and OrderBy request parameters.<br><br>Allows you to set conditions on the child entities of ticket/project.<br>Currently the following ticket/project children are supported:<br>For service/ticket endpoints:<br> * addition<br> * configuration<br> * ccontact<br> * document<br> * expense<br> * history<br> * product<br> * schedule<br> * sla<br> * task<br> * time<br> * agreementAddition<br><br>For project/project endpoints:<br> * document<br> * team (optional)</param>
        /// <param name="customFieldConditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort the results by. (optional)</param>
        /// <param name="fields">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;&lt;h6&gt;Description:&lt;/h6&gt;Allows you to select which fields are returned in the response.&lt;br&gt;Use this feature to increase the performance of your request&lt;br&gt;&lt;h6&gt;Format:&lt;/h6&gt;{field pathField patheTc} separated by valid separator characters.&lt;br&gt;Whitespace around fields and between separator characters will be stripped before processing&lt;br&gt;Valid separator characters are -&gt;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;,&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;|&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;&lt;/&gt; (optional)</param>
        /// <param name="page">Determines what page of data you would like to receive.  (optional)</param>
        /// <param name="pageSize">Determines the number of records included in a page record. CW recommends a pageSize of less than 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Determines where to pull a child records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceInfo>> GetSystemMycompanyInfoServicesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context, so a caller that blocks on this task does not deadlock.
            // Only the body is returned.
            Velriren.Client.ApiResponse<List<ServiceInfo>> localVarResponse = await GetSystemMycompanyInfoServicesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Service Infos for this company.  Parent record for all company-specific services.  Not meant to be a CRUD operation but rather an extension of the MyCompany record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;You can use any of the following comparison operators:  =, !=, &lt;, &lt;=, &gt;, &gt;=, like, contains&lt;br&gt;You can use the following modifiers after the = and != operators:  %, isnull, isblank&lt;br&gt;You can use the following logical operators:  and, or, not&lt;br&gt;&lt;br&gt;Please Note:&lt;ul&gt;&lt;li&gt;Some Boolean fields may not act as you would expect when using conditions.  If you have a Y/N user defined field type you would use true/false in your API calls. i.e id=true.&lt;/li&gt;&lt;li&gt;Strings need to be enclosed in single quotes (&#39;).  Integer &amp; Boolean types do not.  i.e. name=&#39;Fieldname&#39; and id=1 and IsActive=true&lt;/li&gt;&lt;/ul&gt; (optional)</param>
        /// <param name="childConditions">* Child conditions are deprecated and will no longer process.<br>Please utilize Conditions, Custom Field Conditions, and OrderBy request parameters.<br><br>Allows you to set conditions on the child entities of ticket/project.<br>Currently the following ticket/project children are supported:<br>For service/ticket endpoints:<br> * addition<br> * configuration<br> * ccontact<br> * document<br> * expense<br> * history<br> * product<br> * schedule<br> * sla<br> * task<br> * time<br> * agreementAddition<br><br>For project/project endpoints:<br> * document<br> * team (optional)</param>
        /// <param name="customFieldConditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort the results by. (optional)</param>
        /// <param name="fields">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;&lt;h6&gt;Description:&lt;/h6&gt;Allows you to select which fields are returned in the response.&lt;br&gt;Use this feature to increase the performance of your request&lt;br&gt;&lt;h6&gt;Format:&lt;/h6&gt;{field pathField patheTc} separated by valid separator characters.&lt;br&gt;Whitespace around fields and between separator characters will be stripped before processing&lt;br&gt;Valid separator characters are -&gt;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;,&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;|&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;&lt;/&gt; (optional)</param>
        /// <param name="page">Determines what page of data you would like to receive.  (optional)</param>
        /// <param name="pageSize">Determines the number of records included in a page record. CW recommends a pageSize of less than 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Determines where to pull a child records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ServiceInfo>>> GetSystemMycompanyInfoServicesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServiceInfosApi->GetSystemMycompanyInfoServices");

            // A fresh options object is created per call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected; with the empty list
            // above, whether one is added depends on SelectHeaderContentType.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the vendor media type and its version, and the server's
            // response format follows it. Changing the version here changes what is requested for
            // every call in this method.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when non-null, so the server applies its own
            // default for anything left out. An empty string is not null and is still sent as an
            // empty value.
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
            // Paging values are not range-checked here; zero or negative numbers are passed
            // through as they are, and a null pageSize leaves the page size to the server.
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
            // clientId travels as a request header, not a query parameter. Only null is rejected
            // above, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index label the request for the client layer. The name must
            // match the one the list methods use, so that handling keyed on it treats the blocking
            // and async calls the same way.
            localVarRequestOptions.Operation = "MyCompanyServiceInfosApi.GetSystemMycompanyInfoServices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceInfo>>("/system/mycompany/info/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory returns null, the response is treated as a success and returned as
            // is. Setting ExceptionFactory to null skips this check entirely, so failed calls then
            // come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMycompanyInfoServices", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Reaching this line means the factory raised no exception for the response; the full
            // response, with status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get a company service info.  Not meant to be a CRUD operation but rather an extension of the MyCompany record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;You can use any of the following comparison operators:  =, !=, &lt;, &lt;=, &gt;, &gt;=, like, contains&lt;br&gt;You can use the following modifiers after the = and != operators:  %, isnull, isblank&lt;br&gt;You can use the following logical operators:  and, or, not&lt;br&gt;&lt;br&gt;Please Note:&lt;ul&gt;&lt;li&gt;Some Boolean fields may not act as you would expect when using conditions.  If you have a Y/N user defined field type you would use true/false in your API calls. i.e id=true.&lt;/li&gt;&lt;li&gt;Strings need to be enclosed in single quotes (&#39;).  Integer &amp; Boolean types do not.  i.e. name=&#39;Fieldname&#39; and id=1 and IsActive=true&lt;/li&gt;&lt;/ul&gt; (optional)</param>
        /// <param name="childConditions">* Child conditions are deprecated and will no longer process.<br>Please utilize Conditions, Custom Field Conditions, and OrderBy request parameters.<br><br>Allows you to set conditions on the child entities of ticket/project.<br>Currently the following ticket/project children are supported:<br>For service/ticket endpoints:<br> * addition<br> * configuration<br> * ccontact<br> * document<br> * expense<br> * history<br> * product<br> * schedule<br> * sla<br> * task<br> * time<br> * agreementAddition<br><br>For project/project endpoints:<br> * document<br> * team (optional)</param>
        /// <param name="customFieldConditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort the results by. (optional)</param>
        /// <param name="fields">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;&lt;h6&gt;Description:&lt;/h6&gt;Allows you to select which fields are returned in the response.&lt;br&gt;Use this feature to increase the performance of your request&lt;br&gt;&lt;h6&gt;Format:&lt;/h6&gt;{field pathField patheTc} separated by valid separator characters.&lt;br&gt;Whitespace around fields and between separator characters will be stripped before processing&lt;br&gt;Valid separator characters are -&gt;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;,&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;|&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;&lt;/&gt; (optional)</param>
        /// <param name="page">Determines what page of data you would like to receive.  (optional)</param>
        /// <param name="pageSize">Determines the number of records included in a page record. CW recommends a pageSize of less than 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Determines where to pull a child records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceInfo</returns>
        public ServiceInfo GetSystemMycompanyInfoServicesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the body is returned; the status code and headers are discarded. Use the
            // WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<ServiceInfo> localVarResponse = GetSystemMycompanyInfoServicesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a company service info.  Not meant to be a CRUD operation but rather an extension of the MyCompany record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;You can use any of the following comparison operators:  =, !=, &lt;, &lt;=, &gt;, &gt;=, like, contains&lt;br&gt;You can use the following modifiers after the = and != operators:  %, isnull, isblank&lt;br&gt;You can use the following logical operators:  and, or, not&lt;br&gt;&lt;br&gt;Please Note:&lt;ul&gt;&lt;li&gt;Some Boolean fields may not act as you would expect when using conditions.  If you have a Y/N user defined field type you would use true/false in your API calls. i.e id=true.&lt;/li&gt;&lt;li&gt;Strings need to be enclosed in single quotes (&#39;).  Integer &amp; Boolean types do not.  i.e. name=&#39;Fieldname&#39; and id=1 and IsActive=true&lt;/li&gt;&lt;/ul&gt; (optional)</param>
        /// <param name="childConditions">* Child conditions are deprecated and will no longer process.<br>Please utilize Conditions, Custom Field Conditions, and OrderBy request parameters.<br><br>Allows you to set conditions on the child entities of ticket/project.<br>Currently the following ticket/project children are supported:<br>For service/ticket endpoints:<br> * addition<br> * configuration<br> * ccontact<br> * document<br> * expense<br> * history<br> * product<br> * schedule<br> * sla<br> * task<br> * time<br> * agreementAddition<br><br>For project/project endpoints:<br> * document<br> * team (optional)</param>
        /// <param name="customFieldConditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort the results by. (optional)</param>
        /// <param name="fields">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;&lt;h6&gt;Description:&lt;/h6&gt;Allows you to select which fields are returned in the response.&lt;br&gt;Use this feature to increase the performance of your request&lt;br&gt;&lt;h6&gt;Format:&lt;/h6&gt;{field pathField patheTc} separated by valid separator characters.&lt;br&gt;Whitespace around fields and between separator characters will be stripped before processing&lt;br&gt;Valid separator characters are -&gt;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;,&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;|&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;&lt;/&gt; (optional)</param>
        /// <param name="page">Determines what page of data you would like to receive.  (optional)</param>
        /// <param name="pageSize">Determines the number of records included in a page record. CW recommends a pageSize of less than 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Determines where to pull a child records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceInfo</returns>
        public Velriren.Client.ApiResponse<ServiceInfo> GetSystemMycompanyInfoServicesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServiceInfosApi->GetSystemMycompanyInfoServicesById");

            // A fresh options object is created per call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected; with the empty list
            // above, whether one is added depends on SelectHeaderContentType.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the vendor media type and its version, and the server's
            // response format follows it. Changing the version here changes what is requested for
            // every call in this method.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {id} placeholder in the route. Because id is an int it is always
            // present, and zero or negative values are sent unchecked; for example, id 42 gives
            // /system/mycompany/info/services/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when non-null, so the server applies its own
            // default for anything left out. An empty string is not null and is still sent as an
            // empty value.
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
            // Paging values are not range-checked here; zero or negative numbers are passed
            // through as they are, and a null pageSize leaves the page size to the server.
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
            // clientId travels as a request header, not a query parameter. Only null is rejected
            // above, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index label the request for the single-record methods and
            // must match between the blocking and async versions.
            localVarRequestOptions.Operation = "MyCompanyServiceInfosApi.GetSystemMycompanyInfoServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceInfo>("/system/mycompany/info/services/{id}", localVarRequestOptions, this.Configuration);
            // If the factory returns null, the response is treated as a success and returned as
            // is. Setting ExceptionFactory to null skips this check entirely, so failed calls then
            // come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMycompanyInfoServicesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Reaching this line means the factory raised no exception for the response; the full
            // response, with status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get a company service info.  Not meant to be a CRUD operation but rather an extension of the MyCompany record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;You can use any of the following comparison operators:  =, !=, &lt;, &lt;=, &gt;, &gt;=, like, contains&lt;br&gt;You can use the following modifiers after the = and != operators:  %, isnull, isblank&lt;br&gt;You can use the following logical operators:  and, or, not&lt;br&gt;&lt;br&gt;Please Note:&lt;ul&gt;&lt;li&gt;Some Boolean fields may not act as you would expect when using conditions.  If you have a Y/N user defined field type you would use true/false in your API calls. i.e id=true.&lt;/li&gt;&lt;li&gt;Strings need to be enclosed in single quotes (&#39;).  Integer &amp; Boolean types do not.  i.e. name=&#39;Fieldname&#39; and id=1 and IsActive=true&lt;/li&gt;&lt;/ul&gt; (optional)</param>
        /// <param name="childConditions">* Child conditions are deprecated and will no longer process.<br>Please utilize Conditions, Custom Field Conditions, and OrderBy request parameters.<br><br>Allows you to set conditions on the child entities of ticket/project.<br>Currently the following ticket/project children are supported:<br>For service/ticket endpoints:<br> * addition<br> * configuration<br> * ccontact<br> * document<br> * expense<br> * history<br> * product<br> * schedule<br> * sla<br> * task<br> * time<br> * agreementAddition<br><br>For project/project endpoints:<br> * document<br> * team (optional)</param>
        /// <param name="customFieldConditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort the results by. (optional)</param>
        /// <param name="fields">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;&lt;h6&gt;Description:&lt;/h6&gt;Allows you to select which fields are returned in the response.&lt;br&gt;Use this feature to increase the performance of your request&lt;br&gt;&lt;h6&gt;Format:&lt;/h6&gt;{field pathField patheTc} separated by valid separator characters.&lt;br&gt;Whitespace around fields and between separator characters will be stripped before processing&lt;br&gt;Valid separator characters are -&gt;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;,&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;|&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;&lt;/&gt; (optional)</param>
        /// <param name="page">Determines what page of data you would like to receive.  (optional)</param>
        /// <param name="pageSize">Determines the number of records included in a page record. CW recommends a pageSize of less than 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Determines where to pull a child records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInfo</returns>
        public async System.Threading.Tasks.Task<ServiceInfo> GetSystemMycompanyInfoServicesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context, so a caller that blocks on this task does not deadlock.
            // Only the body is returned.
            Velriren.Client.ApiResponse<ServiceInfo> localVarResponse = await GetSystemMycompanyInfoServicesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a company service info.  Not meant to be a CRUD operation but rather an extension of the MyCompany record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;You can use any of the following comparison operators:  =, !=, &lt;, &lt;=, &gt;, &gt;=, like, contains&lt;br&gt;You can use the following modifiers after the = and != operators:  %, isnull, isblank&lt;br&gt;You can use the following logical operators:  and, or, not&lt;br&gt;&lt;br&gt;Please Note:&lt;ul&gt;&lt;li&gt;Some Boolean fields may not act as you would expect when using conditions.  If you have a Y/N user defined field type you would use true/false in your API calls. i.e id=true.&lt;/li&gt;&lt;li&gt;Strings need to be enclosed in single quotes (&#39;).  Integer &amp; Boolean types do not.  i.e. name=&#39;Fieldname&#39; and id=1 and IsActive=true&lt;/li&gt;&lt;/ul&gt; (optional)</param>
        /// <param name="childConditions">* Child conditions are deprecated and will no longer process.<br>Please utilize Conditions, Custom Field Conditions, and OrderBy request parameters.<br><br>Allows you to set conditions on the child entities of ticket/project.<br>Currently the following ticket/project children are supported:<br>For service/ticket endpoints:<br> * addition<br> * configuration<br> * ccontact<br> * document<br> * expense<br> * history<br> * product<br> * schedule<br> * sla<br> * task<br> * time<br> * agreementAddition<br><br>For project/project endpoints:<br> * document<br> * team (optional)</param>
        /// <param name="customFieldConditions">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort the results by. (optional)</param>
        /// <param name="fields">**Deprecated**&lt;br&gt;Please migrate to &#39;/search&#39; endpoint for all future requests. Examples:&lt;br&gt;* /search/company/companies&lt;br&gt;* /search/project/projects&lt;br&gt;&lt;br&gt;&lt;h6&gt;Description:&lt;/h6&gt;Allows you to select which fields are returned in the response.&lt;br&gt;Use this feature to increase the performance of your request&lt;br&gt;&lt;h6&gt;Format:&lt;/h6&gt;{field pathField patheTc} separated by valid separator characters.&lt;br&gt;Whitespace around fields and between separator characters will be stripped before processing&lt;br&gt;Valid separator characters are -&gt;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;,&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;|&#x27;&lt;br&gt;&lt;nbsp;&lt;nbsp;&#x27;&lt;/&gt; (optional)</param>
        /// <param name="page">Determines what page of data you would like to receive.  (optional)</param>
        /// <param name="pageSize">Determines the number of records included in a page record. CW recommends a pageSize of less than 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Determines where to pull a child records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceInfo>> GetSystemMycompanyInfoServicesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServiceInfosApi->GetSystemMycompanyInfoServicesById");

            // A fresh options object is created per call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected; with the empty list
            // above, whether one is added depends on SelectHeaderContentType.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the vendor media type and its version, and the server's
            // response format follows it. Changing the version here changes what is requested for
            // every call in this method.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {id} placeholder in the route. Because id is an int it is always
            // present, and zero or negative values are sent unchecked; for example, id 42 gives
            // /system/mycompany/info/services/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when non-null, so the server applies its own
            // default for anything left out. An empty string is not null and is still sent as an
            // empty value.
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
            // Paging values are not range-checked here; zero or negative numbers are passed
            // through as they are, and a null pageSize leaves the page size to the server.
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
            // clientId travels as a request header, not a query parameter. Only null is rejected
            // above, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index label the request for the single-record methods and
            // must match between the blocking and async versions.
            localVarRequestOptions.Operation = "MyCompanyServiceInfosApi.GetSystemMycompanyInfoServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceInfo>("/system/mycompany/info/services/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory returns null, the response is treated as a success and returned as
            // is. Setting ExceptionFactory to null skips this check entirely, so failed calls then
            // come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMycompanyInfoServicesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Reaching this line means the factory raised no exception for the response; the full
            // response, with status and headers, goes back to the caller.
            return localVarResponse;
        }

    }
}
