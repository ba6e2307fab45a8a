using System;
using System.Threading;
using System.Threading.Tasks;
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
    public class CrmInfosApi : ICrmInfosApi, ICrmInfosApiSync, Velriren.Client.IApiAccessor, ICrmInfosApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always yields null, so no response would ever be
        /// turned into an exception; every constructor then replaces it with the configuration's
        /// default factory before the instance is used.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CrmInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public CrmInfosApi(String basePath)
        {
            // Global settings are merged with a configuration that carries only the base path, so
            // every other setting comes from the global instance. A null base path, as passed by
            // the parameterless constructor, leaves the merged value to whatever the merge keeps
            // from the global side.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built as two separate instances from
            // the same merged base path, so replacing one through its property leaves the other
            // untouched.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's always-null default, so failed responses are turned into
            // exceptions unless a caller sets a different factory later.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CrmInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public CrmInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CrmInfosApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CrmInfosApi(Velriren.Client.Configuration configuration)
        {
            // The guard comes before the merge so a missing configuration fails at construction
            // rather than inside the merge call.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used
            // alone, so settings it leaves unset fall back to global values.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CrmInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public CrmInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required here because this constructor does no merging
            // and builds no defaults; each one is used exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as given and is not merged with the global instance,
            // unlike the other constructors.
            this.Configuration = configuration;
            // Only the exception factory gets a default; the injected clients decide on their own
            // how requests are sent.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the configuration each time, so when clients were
            // injected it may differ from the address those clients actually call.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory {
            get
            {
                // A getter that returns a combined delegate would hand callers only the last
                // target's result, so any factory built from more than one delegate is refused
                // here instead of being silently half-used. The check runs on every read, so
                // assigning a multicast value succeeds and the failure surfaces only at the next
                // request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted, and it turns off all exception creation in the request methods.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get CRM Sub-Fields Get all Client CRMs to which you have access, or get the available CRM info for a specific Client CRM.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CrmInfo</returns>
        public CrmInfo GetSystemMyCompanyCrmByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the payload is returned, so status code and headers are lost. When the factory
            // accepts a response, Data may be null or a default object.
            Velriren.Client.ApiResponse<CrmInfo> localVarResponse = GetSystemMyCompanyCrmByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get CRM Sub-Fields Get all Client CRMs to which you have access, or get the available CRM info for a specific Client CRM.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CrmInfo</returns>
        public Velriren.Client.ApiResponse<CrmInfo> GetSystemMyCompanyCrmByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmInfosApi->GetSystemMyCompanyCrmByIdInfo");

            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET without a body declares no content types, so the helper is given an empty list
            // to choose from.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // A Content-Type header is added only when the helper returns a value, so with the
            // empty list above none is normally sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for a versioned media type, and the server response depends
            // on the version given in it.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is turned into text here and substituted for the {id} placeholder in
            // the route; a negative or zero id is sent without any check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when non-null. An empty string still goes out as
            // an empty query value, which is not the same as leaving the parameter out.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // The documented text says this parameter is not currently supported, yet it is still
            // sent whenever a value is given.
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
            // Nullable paging values are sent only when set, so the server's own defaults apply
            // otherwise, which the documentation gives as page size 25 with a maximum of 1000. No
            // range check is made here, so out-of-range values reach the server.
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // The page id is a correlation key for paging over data that may change between
            // requests, and it is passed alongside page and page size, not in place of them.
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The client id goes out as a header, not a query value. Its null check happened
            // earlier, so this line always has a value, though an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are labels attached to the request for the client and
            // configuration layers; they do not change the path or the query.
            localVarRequestOptions.Operation = "CrmInfosApi.GetSystemMyCompanyCrmByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CrmInfo>("/system/myCompany/crm/{id}/info", localVarRequestOptions, this.Configuration);
            // Reading the property runs the multicast check, so a combined delegate fails here,
            // after the request has already been sent. A null factory skips all response checking,
            // and the response is returned as-is whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrmByIdInfo", localVarResponse);
                // The factory decides which responses count as failures; a null result means the
                // response is accepted and handed back unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Get CRM Sub-Fields Get all Client CRMs to which you have access, or get the available CRM info for a specific Client CRM.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CrmInfo</returns>
        public async System.Threading.Tasks.Task<CrmInfo> GetSystemMyCompanyCrmByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or classic ASP.NET thread does not
            // deadlock here.
            Velriren.Client.ApiResponse<CrmInfo> localVarResponse = await GetSystemMyCompanyCrmByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get CRM Sub-Fields Get all Client CRMs to which you have access, or get the available CRM info for a specific Client CRM.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CrmInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CrmInfo>> GetSystemMyCompanyCrmByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmInfosApi->GetSystemMyCompanyCrmByIdInfo");

            // The async variant builds the same request as the synchronous one; only the client
            // and the cancellation token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed in the path just as in the synchronous version.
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
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CrmInfosApi.GetSystemMyCompanyCrmByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CrmInfo>("/system/myCompany/crm/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied after awaiting, so a cancelled request throws before any
            // factory check runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrmByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get CRM Sub-Fields Get all Client CRMs to which you have access, or get the available CRM info for a specific Client CRM.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CrmInfo&gt;</returns>
        public List<CrmInfo> GetSystemMyCompanyCrmInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The list operation wraps the call that includes full response details and returns
            // just the list. An accepted response with no body may give a null list rather than an
            // empty one.
            Velriren.Client.ApiResponse<List<CrmInfo>> localVarResponse = GetSystemMyCompanyCrmInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get CRM Sub-Fields Get all Client CRMs to which you have access, or get the available CRM info for a specific Client CRM.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CrmInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<CrmInfo>> GetSystemMyCompanyCrmInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmInfosApi->GetSystemMyCompanyCrmInfo");

            // The list request takes no id and goes to the collection route; all the query options
            // are optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters narrow the list on the server, while page and pageSize cap how many
            // items one call returns, so reading everything means looping over pages.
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
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters, but the order of these additions
            // does not affect the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CrmInfosApi.GetSystemMyCompanyCrmInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CrmInfo>>("/system/myCompany/crm/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrmInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get CRM Sub-Fields Get all Client CRMs to which you have access, or get the available CRM info for a specific Client CRM.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;CrmInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<CrmInfo>> GetSystemMyCompanyCrmInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<CrmInfo>> localVarResponse = await GetSystemMyCompanyCrmInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get CRM Sub-Fields Get all Client CRMs to which you have access, or get the available CRM info for a specific Client CRM.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CrmInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CrmInfo>>> GetSystemMyCompanyCrmInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmInfosApi->GetSystemMyCompanyCrmInfo");

            // This async list request mirrors the synchronous list request one to one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CrmInfosApi.GetSystemMyCompanyCrmInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CrmInfo>>("/system/myCompany/crm/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrmInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get CRM Sub-Fields Returns a count of all Client CRMs to which you have access.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMyCompanyCrmInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count operation returns a Count model, not a bare number, and the value has to
            // be read from that object.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMyCompanyCrmInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get CRM Sub-Fields Returns a count of all Client CRMs to which you have access.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMyCompanyCrmInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmInfosApi->GetSystemMyCompanyCrmInfoCount");

            // The count request accepts the same paging, sorting and field options as the list,
            // which are all sent on if given, although the count concerns the whole set of records
            // the conditions select.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Conditions should match those of the list call so the count lines up with the
            // records being paged.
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
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CrmInfosApi.GetSystemMyCompanyCrmInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/myCompany/crm/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrmInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get CRM Sub-Fields Returns a count of all Client CRMs to which you have access.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMyCompanyCrmInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMyCompanyCrmInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get CRM Sub-Fields Returns a count of all Client CRMs to which you have access.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client type identifier (used for logging and debugging).  Obtain this value by registering your app at VelriRen_Developer Network.</param>
        /// <param name="conditions">The **conditions** parameter specifies the filters to use when selecting records. See [here](https://developer.velriren.com/Products/Manage/Developer_Guide) for more information. (optional)</param>
        /// <param name="childConditions">Not currently supported, here from template (optional)</param>
        /// <param name="customFieldConditions">Not currently supported, here from template (optional)</param>
        /// <param name="orderBy">The **orderBy** parameter specifies the fields and direction (asc or desc) by which to sort the results, e.g.: orderBy&#x3D;lastName asc,firstName desc (optional)</param>
        /// <param name="fields">The **fields** parameter specifies the fields to be returned in the results, e.g.: fields&#x3D;firstName,lastName (optional)</param>
        /// <param name="page">The **page** parameter specifies which page to return in the paginated results. (optional)</param>
        /// <param name="pageSize">The **pageSize** parameter specifies the number of results to return per page. Default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">The **pageId** parameter specifies a correlation keyword used for pagination where the set of data could be mutable, e.g.: time entries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMyCompanyCrmInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmInfosApi->GetSystemMyCompanyCrmInfoCount");

            // This async count request mirrors the synchronous count request one to one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CrmInfosApi.GetSystemMyCompanyCrmInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/myCompany/crm/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrmInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
