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
    public class CompanyInfosApi : ICompanyInfosApi
    {
        /// <summary>
        /// Before any constructor body runs, the factory returns null for every response, so no
        /// exception is raised. Every constructor then replaces it with the default factory from
        /// Configuration.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyInfosApi"/> class
        /// using Configuration.Default API client
        /// </summary>
        /// <returns></returns>
        public CompanyInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyInfosApi"/> class
        /// using Configuration.Default API client
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public CompanyInfosApi(String basePath)
        {
            // The process-wide GlobalConfiguration is merged with a configuration carrying only
            // the base path. A null basePath (as passed by the parameterless constructor)
            // therefore leaves the global settings in charge of where requests go.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances. Both are built from
            // the merged base path, so they target the same service unless one is replaced later
            // through its property.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyInfosApi"/> class
        /// </summary>
        /// <returns></returns>
        public CompanyInfosApi(Velriren.Client.Configuration configuration)
        {
            // The configuration must be checked before merging, because MergeConfigurations would
            // otherwise receive null as the overriding side.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings in the supplied configuration are merged over the global instance, so
            // values not set here still come from GlobalConfiguration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompanyInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // This constructor takes the configuration as given and does not merge it with
            // GlobalConfiguration. The injected clients are used without change, which makes this
            // the path for substituting test or custom transports.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // The base path is read from the current Configuration, not from the clients. If
            // Configuration or either client is replaced after construction, this value may differ
            // from where requests actually go.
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
                // The getter refuses a multicast delegate because each call site invokes the
                // factory once and throws a single exception; with several handlers attached, only
                // the last handler's return value would be seen and the others' exceptions would
                // be lost. Reading the property, including the null checks before each request,
                // therefore throws InvalidOperationException as soon as more than one handler is
                // combined.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off response-to-exception mapping entirely: the
            // request methods skip the check and return whatever response the client produced,
            // including failed ones.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get all Company Infos. By making this call you are requesting an object that holds only the basic companies information which includes ID, name, identifier, address, etc.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A required unique GUID for the clientId</param>
        /// <param name="conditions">Used to declare fields being used to return specific results (e.g. name = &#39;Hip&#39; AND id = 5) (optional)</param>
        /// <param name="childConditions">Used to set conditions on children records. (optional)</param>
        /// <param name="customFieldConditions">Query with conditions based on a value from a custom field. (CustomField1 = &#39;ABC&#39; AND CustomField4 = &#39;000&#39;) (optional)</param>
        /// <param name="orderBy">Can be used to set the field to use for sorting and the direction of the sort (e.g. lastName desc) (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response (e.g. id,name,identifier) (optional)</param>
        /// <param name="page">Used to set what page you are viewing when results are displayed. Default is the first page &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Limits the number of results that are displayed. If not set the default is 25 results per page. (optional)</param>
        /// <param name="pageId">Use Page ID to view results as defined in Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyInfo&gt;</returns>
        public List<CompanyInfo> GetCompanyCompaniesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This wrapper discards the status code and headers and returns only the deserialized
            // body. Use the WithHttpInfo variant when response metadata is needed.
            Velriren.Client.ApiResponse<List<CompanyInfo>> localVarResponse = GetCompanyCompaniesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all Company Infos. By making this call you are requesting an object that holds only the basic companies information which includes ID, name, identifier, address, etc.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A required unique GUID for the clientId</param>
        /// <param name="conditions">Used to declare fields being used to return specific results (e.g. name = &#39;Hip&#39; AND id = 5) (optional)</param>
        /// <param name="childConditions">Used to set conditions on children records. (optional)</param>
        /// <param name="customFieldConditions">Query with conditions based on a value from a custom field. (CustomField1 = &#39;ABC&#39; AND CustomField4 = &#39;000&#39;) (optional)</param>
        /// <param name="orderBy">Can be used to set the field to use for sorting and the direction of the sort (e.g. lastName desc) (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response (e.g. id,name,identifier) (optional)</param>
        /// <param name="page">Used to set what page you are viewing when results are displayed. Default is the first page &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Limits the number of results that are displayed. If not set the default is 25 results per page. (optional)</param>
        /// <param name="pageId">Use Page ID to view results as defined in Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyInfo>> GetCompanyCompaniesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyInfosApi->GetCompanyCompaniesInfo");

            // A new options object is built for every call, so headers and query values never
            // carry over between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because these are bodyless GET requests. SelectHeaderContentType
            // is still consulted, and a Content-Type header is added only if it yields a non-null
            // value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when the selector returns a value. Adding it
            // unconditionally would put a null header value into the request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header requests the vendor media type with an explicit version parameter.
            // If that value is changed, the service may answer in a different representation than
            // the CompanyInfo model expects.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value, which is not the same as omitting the
            // parameter.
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
            // Paging values are sent as given, with no range check. A page of zero or a negative
            // pageSize reaches the service unchanged, and any rejection comes back as an error
            // response.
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
            // Only null was rejected above. An empty or non-GUID clientId is still sent in the
            // header, and the service decides whether to accept it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so that the client and
            // configuration can tell operations apart. The name must stay in step with the method
            // name, and the count variants use their own name.
            localVarRequestOptions.Operation = "CompanyInfosApi.GetCompanyCompaniesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyInfo>>("/company/companies/info", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response counts as a failure. When it returns null,
            // the response is handed back to the caller even if its status is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned so callers can inspect the status and headers
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get all Company Infos. By making this call you are requesting an object that holds only the basic companies information which includes ID, name, identifier, address, etc.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A required unique GUID for the clientId</param>
        /// <param name="conditions">Used to declare fields being used to return specific results (e.g. name &#x3D; &#39;Hip&#39; AND id &#x3D; 5) (optional)</param>
        /// <param name="childConditions">Used to set conditions on children records. (optional)</param>
        /// <param name="customFieldConditions">Query with conditions based on a value from a custom field. (CustomField1 &#x3D; &#39;ABC&#39; AND CustomField4 &#x3D; &#39;000&#39;) (optional)</param>
        /// <param name="orderBy">Can be used to set the field to use for sorting and the direction of the sort (e.g. lastName desc) (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response (e.g. id,name,identifier) (optional)</param>
        /// <param name="page">Used to set what page you are viewing when results are displayed. Default is the first page &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Limits the number of results that are displayed. If not set the default is 25 results per page. (optional)</param>
        /// <param name="pageId">Use Page ID to view results as defined in Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyInfo>> GetCompanyCompaniesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. That avoids deadlocks when a UI or classic ASP.NET caller blocks on the
            // task.
            Velriren.Client.ApiResponse<List<CompanyInfo>> localVarResponse = await GetCompanyCompaniesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all Company Infos. By making this call you are requesting an object that holds only the basic companies information which includes ID, name, identifier, address, etc.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A required unique GUID for the clientId</param>
        /// <param name="conditions">Used to declare fields being used to return specific results (e.g. name &#x3D; &#39;Hip&#39; AND id &#x3D; 5) (optional)</param>
        /// <param name="childConditions">Used to set conditions on children records. (optional)</param>
        /// <param name="customFieldConditions">Query with conditions based on a value from a custom field. (CustomField1 &#x3D; &#39;ABC&#39; AND CustomField4 &#x3D; &#39;000&#39;) (optional)</param>
        /// <param name="orderBy">Can be used to set the field to use for sorting and the direction of the sort (e.g. lastName desc) (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response (e.g. id,name,identifier) (optional)</param>
        /// <param name="page">Used to set what page you are viewing when results are displayed. Default is the first page &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Limits the number of results that are displayed. If not set the default is 25 results per page. (optional)</param>
        /// <param name="pageId">Use Page ID to view results as defined in Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyInfo>>> GetCompanyCompaniesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyInfosApi->GetCompanyCompaniesInfo");

            // The async path builds its request exactly as the synchronous one does. Any change to
            // the headers or parameters has to be made in both places to keep the two paths
            // equivalent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.Operation = "CompanyInfosApi.GetCompanyCompaniesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyInfo>>("/company/companies/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited call completes. A cancelled token
            // surfaces from the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the number of Company Infos. Allows you to pass parameters just like a GET call but will only return the number of records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A required unique GUID for the clientId</param>
        /// <param name="conditions">Used to declare fields being used to return specific results (e.g. name &#39;Hip&#39; AND id &#x3D; 5) (optional)</param>
        /// <param name="childConditions">Used to set conditions on children records. (optional)</param>
        /// <param name="customFieldConditions">Query with conditions based on a value from a custom field. (CustomField1 &#x3D; &#39;ABC&#39; AND CustomField4 &#x3D; &#39;000&#39;) (optional)</param>
        /// <param name="orderBy">Can be used to set the field to use for sorting and the direction of the sort (e.g. lastName desc) (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response (e.g. id,name,identifier) (optional)</param>
        /// <param name="page">Used to set what page you are viewing when results are displayed. Default is the first page &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Limits the number of results that are displayed. If not set the default is 25 results per page. (optional)</param>
        /// <param name="pageId">Use Page ID to view results as defined in Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Count accepts the same filter and paging arguments as the list call, so callers can
            // pass one set of criteria to both. How the service treats paging on a count cannot be
            // seen from this code.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of the number of Company Infos. Allows you to pass parameters just like a GET call but will only return the number of records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A required unique GUID for the clientId</param>
        /// <param name="conditions">Used to declare fields being used to return specific results (e.g. name &#39;Hip&#39; AND id &#x3D; 5) (optional)</param>
        /// <param name="childConditions">Used to set conditions on children records. (optional)</param>
        /// <param name="customFieldConditions">Query with conditions based on a value from a custom field. (CustomField1 &#x3D; &#39;ABC&#39; AND CustomField4 &#x3D; &#39;000&#39;) (optional)</param>
        /// <param name="orderBy">Can be used to set the field to use for sorting and the direction of the sort (e.g. lastName desc) (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response (e.g. id,name,identifier) (optional)</param>
        /// <param name="page">Used to set what page you are viewing when results are displayed. Default is the first page &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Limits the number of results that are displayed. If not set the default is 25 results per page. (optional)</param>
        /// <param name="pageId">Use Page ID to view results as defined in Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyInfosApi->GetCompanyCompaniesInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // A distinct operation name keeps count requests separate from list requests in any
            // per-operation handling.
            localVarRequestOptions.Operation = "CompanyInfosApi.GetCompanyCompaniesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the number of Company Infos. Allows you to pass parameters just like a GET call but will only return the number of records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A required unique GUID for the clientId</param>
        /// <param name="conditions">Used to declare fields being used to return specific results (e.g. name &#x3D; &#39;Hip&#39; AND id &#x3D; 5) (optional)</param>
        /// <param name="childConditions">Used to set conditions on children records. (optional)</param>
        /// <param name="customFieldConditions">Query with conditions based on a value from a custom field. (CustomField1 &#x3D; &#39;ABC&#39; AND CustomField4 &#x3D; &#39;000&#39;) (optional)</param>
        /// <param name="orderBy">Can be used to set the field to use for sorting and the direction of the sort (e.g. lastName desc) (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response (e.g. id,name,identifier) (optional)</param>
        /// <param name="page">Used to set what page you are viewing when results are displayed. Default is the first page &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Limits the number of results that are displayed. If not set the default is 25 results per page. (optional)</param>
        /// <param name="pageId">Use Page ID to view results as defined in Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of the number of Company Infos. Allows you to pass parameters just like a GET call but will only return the number of records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A required unique GUID for the clientId</param>
        /// <param name="conditions">Used to declare fields being used to return specific results (e.g. name &#x3D; &#39;Hip&#39; AND id &#x3D; 5) (optional)</param>
        /// <param name="childConditions">Used to set conditions on children records. (optional)</param>
        /// <param name="customFieldConditions">Query with conditions based on a value from a custom field. (CustomField1 &#x3D; &#39;ABC&#39; AND CustomField4 &#x3D; &#39;000&#39;) (optional)</param>
        /// <param name="orderBy">Can be used to set the field to use for sorting and the direction of the sort (e.g. lastName desc) (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response (e.g. id,name,identifier) (optional)</param>
        /// <param name="page">Used to set what page you are viewing when results are displayed. Default is the first page &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Limits the number of results that are displayed. If not set the default is 25 results per page. (optional)</param>
        /// <param name="pageId">Use Page ID to view results as defined in Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyInfosApi->GetCompanyCompaniesInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.Operation = "CompanyInfosApi.GetCompanyCompaniesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling matches the list call; only the operation name passed to the factory
            // differs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
