using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProcurementSettingsApi : IProcurementSettingsApi, IProcurementSettingsApiSync, Velriren.Client.IApiAccessor, IProcurementSettingsApiAsync
    {
        /// <summary>
        /// The default hook returns null for every call, so no exception is raised from a response
        /// until a factory is assigned. Every constructor replaces this default with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcurementSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ProcurementSettingsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcurementSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ProcurementSettingsApi(String basePath)
        {
            // Per-instance settings are merged over GlobalConfiguration.Instance. The new
            // Configuration here carries only BasePath, so every other setting comes from the
            // global instance. The parameterless constructor reaches this point with basePath set
            // to null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate ApiClient instances. Both are
            // built from the merged BasePath, not from the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcurementSettingsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ProcurementSettingsApi(Velriren.Client.Configuration configuration)
        {
            // Rejects null before merging, so a caller cannot fall back to the global
            // configuration by accident.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one. The result is a new
            // object, and this instance keeps that merged object rather than the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcurementSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProcurementSettingsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. This constructor uses the configuration exactly
            // as given, without merging in GlobalConfiguration.Instance, so an injected
            // configuration must be complete on its own.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given. One instance may be shared by several API
            // objects, and each of them sends its requests through it.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception hook is reset to the default here as well. Replacing the clients does
            // not switch off the per-response failure check.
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
                // A multicast delegate hands back only the last handler's return value, so
                // exceptions built by earlier handlers would be lost. Reading the property throws
                // instead of silently dropping them. The check runs on every get, and each API
                // method reads the property twice per call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and accepts multicast delegates without complaint. Null
            // turns off the response check in every method; a multicast value only fails later,
            // when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Procurement Settings Lists Procurement Settings that match specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProcurementSetting&gt;</returns>
        public List<Velriren.Model.ProcurementSetting> GetProcurementSettings(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the deserialized body. Status code and headers from the ApiResponse are
            // dropped; callers who need them use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<Velriren.Model.ProcurementSetting>> localVarResponse = GetProcurementSettingsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Procurement Settings Lists Procurement Settings that match specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProcurementSetting&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ProcurementSetting>> GetProcurementSettingsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementSettingsApi->GetProcurementSettings");

            // A fresh RequestOptions is built for each call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed. When nothing is selected, the
            // null check below leaves the Content-Type header out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value names a vendor media type with a version parameter. The service
            // decides the response shape from it, so changing this string can change which model
            // the JSON maps to.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are added only when non-null. Null leaves the key out of the query
            // altogether, while an empty string is still sent as an empty value.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied; each value goes
                // out as a single query entry named after the parameter.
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
            // Paging values are nullable, so zero is sent as page=0 rather than being treated as
            // absent. Only null omits the key.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // The parameter text gives a maximum of 1000 for pageSize. No limit is enforced
                // here, so larger values reach the service as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not in the query. Only null was rejected
            // above, so an empty string still reaches the service.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label the request for the client and configuration,
            // which can use them to tell operations apart.
            localVarRequestOptions.Operation = "ProcurementSettingsApi.GetProcurementSettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ProcurementSetting>>("/procurement/settings", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones. When it returns null,
            // the response is handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the operation name without the class prefix. A
                // custom factory that switches on it must use these exact strings.
                Exception _exception = ExceptionFactory("GetProcurementSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Procurement Settings Lists Procurement Settings that match specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProcurementSetting&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ProcurementSetting>> GetProcurementSettingsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. That
            // avoids a deadlock when a UI or classic ASP.NET caller blocks on the task.
            Velriren.Client.ApiResponse<List<Velriren.Model.ProcurementSetting>> localVarResponse = await GetProcurementSettingsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Procurement Settings Lists Procurement Settings that match specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProcurementSetting&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ProcurementSetting>>> GetProcurementSettingsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementSettingsApi->GetProcurementSettings");

            // Same request building as the blocking version. The two must stay in step, or
            // blocking and async calls will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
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

            localVarRequestOptions.Operation = "ProcurementSettingsApi.GetProcurementSettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ProcurementSetting>>("/procurement/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited call completes. A cancelled token ends the call
            // before this point, so the factory never sees a cancelled request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a Single Procurement Setting Gets the requested Procurement Setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be returned.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProcurementSetting</returns>
        public Velriren.Model.ProcurementSetting GetProcurementSettingsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting> localVarResponse = GetProcurementSettingsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a Single Procurement Setting Gets the requested Procurement Setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be returned.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProcurementSetting</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting> GetProcurementSettingsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementSettingsApi->GetProcurementSettingsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is converted to text and replaces the {id} placeholder in the path. For
            // example, id 42 gives /procurement/settings/42. Negative or zero ids are not rejected
            // here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The single-item endpoint still forwards the list filters and paging values. Whatever
            // the service does with them, they are sent unchanged.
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

            localVarRequestOptions.Operation = "ProcurementSettingsApi.GetProcurementSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ProcurementSetting>("/procurement/settings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a Single Procurement Setting Gets the requested Procurement Setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be returned.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProcurementSetting</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ProcurementSetting> GetProcurementSettingsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting> localVarResponse = await GetProcurementSettingsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a Single Procurement Setting Gets the requested Procurement Setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be returned.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProcurementSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting>> GetProcurementSettingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementSettingsApi->GetProcurementSettingsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "ProcurementSettingsApi.GetProcurementSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ProcurementSetting>("/procurement/settings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count the number of Procurement Settings that match specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementSettingsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Count accepts the same filters as the list call, so the count and the list agree
            // only when both get identical conditions.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementSettingsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count the number of Procurement Settings that match specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementSettingsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementSettingsApi->GetProcurementSettingsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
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

            localVarRequestOptions.Operation = "ProcurementSettingsApi.GetProcurementSettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/settings/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementSettingsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count the number of Procurement Settings that match specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementSettingsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementSettingsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count the number of Procurement Settings that match specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="conditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="childConditions">The child conditions, such as criteria for projects related to a customer who is to be returned, that must be met by the matching entities. (optional)</param>
        /// <param name="customFieldConditions">The conditions or criteria that must be matched by requested entities. (optional)</param>
        /// <param name="orderBy">Sort the records in the array by one or more keys. If you specify multiple fields, use a comma (,) to separate them. (optional)</param>
        /// <param name="fields">The comma separated list of requested fields. (optional)</param>
        /// <param name="page">The page number that results should start from. (optional)</param>
        /// <param name="pageSize">The size of each page. Maximum possible value is 1000. (optional)</param>
        /// <param name="pageId">The GUID identifying a page of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementSettingsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementSettingsApi->GetProcurementSettingsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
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

            localVarRequestOptions.Operation = "ProcurementSettingsApi.GetProcurementSettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/settings/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementSettingsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Procurement Setting This endpoint is used for updating one or more specific fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be updated.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="patchOperation">Send a JSON body in the form of an array with the following required request body: op, path, and value. The three leading request body properties are required.    op: The patch type being requested, which can be either an add, replace, or remove function.   path: The target JSON path to be affected by the request.   Format: path/to/entity/field.   Example: summary   No slashes necessary. Use a period (.) as a separator for the child entities in the path.   Example: company.id   Reference the value of a matching child item using an equal (&#x3D;) sign.   Example: type/id&#x3D;4   To reference the value of a matching child item that contains a string value, enclose the value in backticks. Example: type/name&#x3D;&#x60;Tax Agent&#x60;   value: This is the value associated with the path, such as the type (for example, Tax Agent) of procurement setting or new procurement setting.   For a generic example of how this works, please review the <a href&#x3D;\"/docs/APIREF/Patch_Request_Syntax.html#PatchRequestSyntax_Examples_addOperator\">Patch Request Syntax</a>.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProcurementSetting</returns>
        public Velriren.Model.ProcurementSetting PatchProcurementSettingsById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated entity is returned; the response metadata is discarded.
            Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting> localVarResponse = PatchProcurementSettingsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Procurement Setting This endpoint is used for updating one or more specific fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be updated.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="patchOperation">Send a JSON body in the form of an array with the following required request body: op, path, and value. The three leading request body properties are required.    op: The patch type being requested, which can be either an add, replace, or remove function.   path: The target JSON path to be affected by the request.   Format: path/to/entity/field.   Example: summary   No slashes necessary. Use a period (.) as a separator for the child entities in the path.   Example: company.id   Reference the value of a matching child item using an equal (&#x3D;) sign.   Example: type/id&#x3D;4   To reference the value of a matching child item that contains a string value, enclose the value in backticks. Example: type/name&#x3D;&#x60;Tax Agent&#x60;   value: This is the value associated with the path, such as the type (for example, Tax Agent) of procurement setting or new procurement setting.   For a generic example of how this works, please review the <a href&#x3D;\"/docs/APIREF/Patch_Request_Syntax.html#PatchRequestSyntax_Examples_addOperator\">Patch Request Syntax</a>.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProcurementSetting</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting> PatchProcurementSettingsByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementSettingsApi->PatchProcurementSettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProcurementSettingsApi->PatchProcurementSettingsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as JSON, so this request carries a Content-Type header,
            // unlike the GET calls.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body, serialized as a JSON array of
            // op/path/value entries. The service applies them to the entity named by id.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProcurementSettingsApi.PatchProcurementSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ProcurementSetting>("/procurement/settings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Procurement Setting This endpoint is used for updating one or more specific fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be updated.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="patchOperation">Send a JSON body in the form of an array with the following required request body: op, path, and value. The three leading request body properties are required.    op: The patch type being requested, which can be either an add, replace, or remove function.   path: The target JSON path to be affected by the request.   Format: path/to/entity/field.   Example: summary   No slashes necessary. Use a period (.) as a separator for the child entities in the path.   Example: company.id   Reference the value of a matching child item using an equal (&#x3D;) sign.   Example: type/id&#x3D;4   To reference the value of a matching child item that contains a string value, enclose the value in backticks. Example: type/name&#x3D;&#x60;Tax Agent&#x60;   value: This is the value associated with the path, such as the type (for example, Tax Agent) of procurement setting or new procurement setting.   For a generic example of how this works, please review the <a href&#x3D;\"/docs/APIREF/Patch_Request_Syntax.html#PatchRequestSyntax_Examples_addOperator\">Patch Request Syntax</a>.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProcurementSetting</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ProcurementSetting> PatchProcurementSettingsByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token reaches the HTTP call. A call cancelled after sending may
            // already have been applied by the service.
            Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting> localVarResponse = await PatchProcurementSettingsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Procurement Setting This endpoint is used for updating one or more specific fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be updated.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="patchOperation">Send a JSON body in the form of an array with the following required request body: op, path, and value. The three leading request body properties are required.    op: The patch type being requested, which can be either an add, replace, or remove function.   path: The target JSON path to be affected by the request.   Format: path/to/entity/field.   Example: summary   No slashes necessary. Use a period (.) as a separator for the child entities in the path.   Example: company.id   Reference the value of a matching child item using an equal (&#x3D;) sign.   Example: type/id&#x3D;4   To reference the value of a matching child item that contains a string value, enclose the value in backticks. Example: type/name&#x3D;&#x60;Tax Agent&#x60;   value: This is the value associated with the path, such as the type (for example, Tax Agent) of procurement setting or new procurement setting.   For a generic example of how this works, please review the <a href&#x3D;\"/docs/APIREF/Patch_Request_Syntax.html#PatchRequestSyntax_Examples_addOperator\">Patch Request Syntax</a>.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProcurementSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting>> PatchProcurementSettingsByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementSettingsApi->PatchProcurementSettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProcurementSettingsApi->PatchProcurementSettingsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProcurementSettingsApi.PatchProcurementSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ProcurementSetting>("/procurement/settings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Procurement Setting Updates the specified Procurement Setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be updated.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="procurementSetting">The updated entity for the ID submitted on the URI request line.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProcurementSetting</returns>
        public Velriren.Model.ProcurementSetting PutProcurementSettingsById(int id, string clientId, Velriren.Model.ProcurementSetting procurementSetting, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting> localVarResponse = PutProcurementSettingsByIdWithHttpInfo(id, clientId, procurementSetting, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Procurement Setting Updates the specified Procurement Setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be updated.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="procurementSetting">The updated entity for the ID submitted on the URI request line.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProcurementSetting</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting> PutProcurementSettingsByIdWithHttpInfo(int id, string clientId, Velriren.Model.ProcurementSetting procurementSetting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementSettingsApi->PutProcurementSettingsById");
            // verify the required parameter 'procurementSetting' is set
            if (procurementSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'procurementSetting' when calling ProcurementSettingsApi->PutProcurementSettingsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole entity is the body. PUT replaces the stored setting, so fields left unset
            // in this object are sent in that state too.
            localVarRequestOptions.Data = procurementSetting;

            localVarRequestOptions.Operation = "ProcurementSettingsApi.PutProcurementSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ProcurementSetting>("/procurement/settings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Procurement Setting Updates the specified Procurement Setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be updated.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="procurementSetting">The updated entity for the ID submitted on the URI request line.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProcurementSetting</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ProcurementSetting> PutProcurementSettingsByIdAsync(int id, string clientId, Velriren.Model.ProcurementSetting procurementSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting> localVarResponse = await PutProcurementSettingsByIdWithHttpInfoAsync(id, clientId, procurementSetting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Procurement Setting Updates the specified Procurement Setting.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Procurement Setting to be updated.</param>
        /// <param name="clientId">The clientId for identifying the CW client. Please find more details <a href=\"/docs/APIREF/APIConcepts.html#apiconcepts_interactions_ClientID\">here</a>.</param>
        /// <param name="procurementSetting">The updated entity for the ID submitted on the URI request line.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProcurementSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProcurementSetting>> PutProcurementSettingsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.ProcurementSetting procurementSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementSettingsApi->PutProcurementSettingsById");
            // verify the required parameter 'procurementSetting' is set
            if (procurementSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'procurementSetting' when calling ProcurementSettingsApi->PutProcurementSettingsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The async PUT sends the same body as the blocking one. Keep the two in step when
            // changing how the entity is serialized.
            localVarRequestOptions.Data = procurementSetting;

            localVarRequestOptions.Operation = "ProcurementSettingsApi.PutProcurementSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ProcurementSetting>("/procurement/settings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other async methods, a factory that returns an exception stops the method
            // before the response is handed back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
