using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PortalSecuritySettingsApi : IPortalSecuritySettingsApi, IPortalSecuritySettingsApiSync, Velriren.Client.IApiAccessor, IPortalSecuritySettingsApiAsync
    {
        /// <summary>
        /// The default delegate returns null for every response, so nothing is thrown until a
        /// constructor replaces it. All three constructors replace it with the default factory from
        /// the configuration class.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalSecuritySettingsApi"/> class
        /// using Configuration object
        /// </summary>
        public PortalSecuritySettingsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalSecuritySettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public PortalSecuritySettingsApi(String basePath)
        {
            // Global settings and the per-instance base path are merged into one configuration.
            // The parameterless constructor passes a null base path here, so the merged result
            // decides which base path wins.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration later does not rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This client is kept apart from the synchronous one so the async methods never share
            // it with blocking calls.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalSecuritySettingsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">A Configuration object.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PortalSecuritySettingsApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging, so a null can never reach MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller settings are layered over the global instance rather than used alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalSecuritySettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An asynchronous instance of ApiClient (optional)</param>
        /// <param name="configuration">A Configuration object.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PortalSecuritySettingsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // With injected clients, nothing is merged with the global configuration. The three
            // objects are stored exactly as passed, and each must be non-null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Ownership of the injected clients stays with the caller, and their base paths are
            // not compared with the configuration's.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads through the configuration. After a later assignment to Configuration it can
            // differ from the path the clients were built with.
            return Configuration.BasePath;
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
                // Invoking a multicast delegate returns only the last delegate's result. An
                // exception built by an earlier handler would be silently dropped, so the getter
                // refuses a combined delegate rather than hide it. This check runs on every read,
                // and each call reads the property twice: once in the null test and once in the
                // invocation.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and does not check the invocation list. A multicast delegate
            // is only rejected later, on the next read. Null is allowed: every call tests for it
            // and then skips error mapping entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// This call returns an array containing a single objects. The information you can access via this API call includes IP restrictions, two-factor authentication requirements, password character requirements, aging requirements, and related settings. A similar data set is available via the UI in System &gt; Security Management, on the Password, Multi-factor, and Subnet Restrictions tabs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PortalSecuritySetting&gt;</returns>
        public List<PortalSecuritySetting> GetCompanyPortalSecuritySettings(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers are discarded. Use
            // the WithHttpInfo form when those matter.
            Velriren.Client.ApiResponse<List<PortalSecuritySetting>> localVarResponse = GetCompanyPortalSecuritySettingsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This call returns an array containing a single objects. The information you can access via this API call includes IP restrictions, two-factor authentication requirements, password character requirements, aging requirements, and related settings. A similar data set is available via the UI in System &gt; Security Management, on the Password, Multi-factor, and Subnet Restrictions tabs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PortalSecuritySetting&gt;</returns>
        public Velriren.Client.ApiResponse<List<PortalSecuritySetting>> GetCompanyPortalSecuritySettingsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecuritySettingsApi->GetCompanyPortalSecuritySettings");

            // A fresh options object is built per call, so headers and query values from one
            // request never carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content types are listed because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // The vendor media type with a version parameter asks the server for a fixed response
            // format. Changing it can change the shape that is deserialized into the model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The selected content type may be null, for example when the list is empty. In that
            // case no Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is only added when a value is selected from the list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each optional filter is sent only when non-null. An empty string is still sent as an
            // empty query value, unlike null, which omits it.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // The parameter is still forwarded to the server although the documentation marks it
            // deprecated.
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
            // The test is for null, not for a value, so page 0 or a negative page is sent as
            // given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // No range is enforced here on the page size, and zero is forwarded.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Per the parameter docs, 0 starts a pageId sequence. Zero passes this null test and
            // is sent.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is always added. Null was rejected above, but an empty string
            // passes the check and goes out as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header required

            // The operation name and index travel with the request options for use by the client
            // layer.
            localVarRequestOptions.Operation = "PortalSecuritySettingsApi.GetCompanyPortalSecuritySettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PortalSecuritySetting>>("/company/portalSecuritySettings", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and returning null lets the
            // response through unchanged.
            if (ExceptionFactory != null)
            {
                // The method name given to the factory matches the public operation, not the
                // WithHttpInfo variant.
                Exception _exception = ExceptionFactory("GetCompanyPortalSecuritySettings", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This call returns an array containing a single objects. The information you can access via this API call includes IP restrictions, two-factor authentication requirements, password character requirements, aging requirements, and related settings. A similar data set is available via the UI in System &gt; Security Management, on the Password, Multi-factor, and Subnet Restrictions tabs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PortalSecuritySetting&gt;</returns>
        public async System.Threading.Tasks.Task<List<PortalSecuritySetting>> GetCompanyPortalSecuritySettingsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context, so callers that block
            // on this task do not deadlock on a single-threaded context.
            Velriren.Client.ApiResponse<List<PortalSecuritySetting>> localVarResponse = await GetCompanyPortalSecuritySettingsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This call returns an array containing a single objects. The information you can access via this API call includes IP restrictions, two-factor authentication requirements, password character requirements, aging requirements, and related settings. A similar data set is available via the UI in System &gt; Security Management, on the Password, Multi-factor, and Subnet Restrictions tabs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PortalSecuritySetting&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PortalSecuritySetting>>> GetCompanyPortalSecuritySettingsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecuritySettingsApi->GetCompanyPortalSecuritySettings");

            // Built per call, as in the synchronous form, so concurrent async calls do not share
            // options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body on GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // Same versioned media type as the synchronous form. Both forms must stay in step or
            // they would deserialize different shapes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is only added when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is only added when one is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Null omits the parameter, while an empty string sends it empty.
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
            // Zero and negative pages are forwarded, because only null is filtered.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Zero is sent, as the first call of a pageId sequence expects.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // An empty clientId is not rejected before the request is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header required

            // The operation name matches the synchronous form, so the client layer treats both
            // alike.
            localVarRequestOptions.Operation = "PortalSecuritySettingsApi.GetCompanyPortalSecuritySettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PortalSecuritySetting>>("/company/portalSecuritySettings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes. Cancellation surfaces from the await itself,
            // before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalSecuritySettings", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned to the async caller.
            return localVarResponse;
        }

        /// <summary>
        /// This call returns an object. You need to supply the object ID in order to specify which object you want to retrieve.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalSecuritySetting</returns>
        public PortalSecuritySetting GetCompanyPortalSecuritySettingsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Body only; status and headers are dropped.
            Velriren.Client.ApiResponse<PortalSecuritySetting> localVarResponse = GetCompanyPortalSecuritySettingsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This call returns an object. You need to supply the object ID in order to specify which object you want to retrieve.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalSecuritySetting</returns>
        public Velriren.Client.ApiResponse<PortalSecuritySetting> GetCompanyPortalSecuritySettingsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecuritySettingsApi->GetCompanyPortalSecuritySettingsById");

            // Fresh options per request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET by id sends no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // Versioned Accept value, kept identical to the list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id is an int and is not range-checked, so zero or negative values are placed
            // into the path as text.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The list-style filters are also forwarded on the by-id call whenever they are
            // non-null.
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
            // Only null is filtered, so zero is sent.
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
            // Required header; an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header required

            // The by-id operation name is distinct from the list call.
            localVarRequestOptions.Operation = "PortalSecuritySettingsApi.GetCompanyPortalSecuritySettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortalSecuritySetting>("/company/portalSecuritySettings/{id}", localVarRequestOptions, this.Configuration);
            // The factory can turn any response into an exception; returning null passes it
            // through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalSecuritySettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// This call returns an object. You need to supply the object ID in order to specify which object you want to retrieve.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalSecuritySetting</returns>
        public async System.Threading.Tasks.Task<PortalSecuritySetting> GetCompanyPortalSecuritySettingsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited result is unwrapped to the body only.
            Velriren.Client.ApiResponse<PortalSecuritySetting> localVarResponse = await GetCompanyPortalSecuritySettingsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This call returns an object. You need to supply the object ID in order to specify which object you want to retrieve.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalSecuritySetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalSecuritySetting>> GetCompanyPortalSecuritySettingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecuritySettingsApi->GetCompanyPortalSecuritySettingsById");

            // Options are per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // Same versioned Accept value as the sync by-id form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id is placed into the path with no range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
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
            // Zero or a negative page is sent as is.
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
            // An empty clientId passes the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header required

            // Operation label shared with the sync form.
            localVarRequestOptions.Operation = "PortalSecuritySettingsApi.GetCompanyPortalSecuritySettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortalSecuritySetting>("/company/portalSecuritySettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited response returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalSecuritySettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// This call returns an integer that reflects the number of objects returned by the optional conditions. If no conditions are specified, all objects are counted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyPortalSecuritySettingsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the Count model, not a raw integer.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyPortalSecuritySettingsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This call returns an integer that reflects the number of objects returned by the optional conditions. If no conditions are specified, all objects are counted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyPortalSecuritySettingsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecuritySettingsApi->GetCompanyPortalSecuritySettingsCount");

            // Fresh options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on count, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // Versioned Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Conditions narrow what is counted, and null counts all. Paging and ordering values
            // are still forwarded when set.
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
            // Forwarded even though a count has no pages. Only null is filtered.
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
            // An empty clientId is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header required

            // The count operation label.
            localVarRequestOptions.Operation = "PortalSecuritySettingsApi.GetCompanyPortalSecuritySettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/portalSecuritySettings/count", localVarRequestOptions, this.Configuration);
            // The factory sees every count response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalSecuritySettingsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// This call returns an integer that reflects the number of objects returned by the optional conditions. If no conditions are specified, all objects are counted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyPortalSecuritySettingsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The body of the awaited response is unwrapped.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyPortalSecuritySettingsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This call returns an integer that reflects the number of objects returned by the optional conditions. If no conditions are specified, all objects are counted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can specify conditions to filter your results. See Using Conditions. (optional)</param>
        /// <param name="childConditions">Deprecated. (optional)</param>
        /// <param name="customFieldConditions">Deprecated. (optional)</param>
        /// <param name="orderBy">You can specify an order clause to sort your results. See Using Order By. (optional)</param>
        /// <param name="fields">You can specify the fields to return in the response. See Using Fields. (optional)</param>
        /// <param name="page">You can use this parameter to indicate the page number to retrieve. See Using Paging. (optional)</param>
        /// <param name="pageSize">You can use this parameter to indicate the number of results to retrieve per page. See Using Paging. (optional)</param>
        /// <param name="pageId">Used to page after 1000 records. The response will include a &#x27;pagination&#x27; object with ‘nextPageId&#x27; key that can be passed in this value to get the next set of results. Pass 0 on the first call. Begin will only work without conditions &amp; listed in path. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyPortalSecuritySettingsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecuritySettingsApi->GetCompanyPortalSecuritySettingsCount");

            // Options are per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // Versioned Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Null omits the filter, and empty sends it empty.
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
            // Zero is forwarded.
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
            // Empty is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header required

            // Label shared with the sync count.
            localVarRequestOptions.Operation = "PortalSecuritySettingsApi.GetCompanyPortalSecuritySettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/portalSecuritySettings/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalSecuritySettingsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// This call can be used to set specific attributes to null on an individual object. This attribute will need to be Non-Required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalSecuritySetting</returns>
        public PortalSecuritySetting PatchCompanyPortalSecuritySettingsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The body only is returned.
            Velriren.Client.ApiResponse<PortalSecuritySetting> localVarResponse = PatchCompanyPortalSecuritySettingsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This call can be used to set specific attributes to null on an individual object. This attribute will need to be Non-Required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalSecuritySetting</returns>
        public Velriren.Client.ApiResponse<PortalSecuritySetting> PatchCompanyPortalSecuritySettingsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecuritySettingsApi->PatchCompanyPortalSecuritySettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalSecuritySettingsApi->PatchCompanyPortalSecuritySettingsById");

            // Fresh options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type, because the patch list is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Versioned Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added when selected, here from the single JSON entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id goes into the path as text with no range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The header is required, but an empty string still passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header required
            // Only a null list was rejected above. An empty list is sent as the body as is.
            localVarRequestOptions.Data = patchOperation;

            // The patch operation label.
            localVarRequestOptions.Operation = "PortalSecuritySettingsApi.PatchCompanyPortalSecuritySettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PortalSecuritySetting>("/company/portalSecuritySettings/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the patch response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalSecuritySettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// This call can be used to set specific attributes to null on an individual object. This attribute will need to be Non-Required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalSecuritySetting</returns>
        public async System.Threading.Tasks.Task<PortalSecuritySetting> PatchCompanyPortalSecuritySettingsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited result is unwrapped to the body.
            Velriren.Client.ApiResponse<PortalSecuritySetting> localVarResponse = await PatchCompanyPortalSecuritySettingsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This call can be used to set specific attributes to null on an individual object. This attribute will need to be Non-Required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalSecuritySetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalSecuritySetting>> PatchCompanyPortalSecuritySettingsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecuritySettingsApi->PatchCompanyPortalSecuritySettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalSecuritySettingsApi->PatchCompanyPortalSecuritySettingsById");

            // Options are per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON, because a list of patch operations is the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Versioned Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id is not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Empty clientId passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header required
            // Null was rejected, but an empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            // Label shared with the sync patch.
            localVarRequestOptions.Operation = "PortalSecuritySettingsApi.PatchCompanyPortalSecuritySettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PortalSecuritySetting>("/company/portalSecuritySettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalSecuritySettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// This call can be used to update attributes of all.  You are not required to update all fields, just  supply the fields you are updating.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="portalSecuritySetting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalSecuritySetting</returns>
        public PortalSecuritySetting PutCompanyPortalSecuritySettingsById(int id, string clientId, PortalSecuritySetting portalSecuritySetting, int operationIndex = 0)
        {
            // The body only is returned.
            Velriren.Client.ApiResponse<PortalSecuritySetting> localVarResponse = PutCompanyPortalSecuritySettingsByIdWithHttpInfo(id, clientId, portalSecuritySetting, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This call can be used to update attributes of all.  You are not required to update all fields, just  supply the fields you are updating.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="portalSecuritySetting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalSecuritySetting</returns>
        public Velriren.Client.ApiResponse<PortalSecuritySetting> PutCompanyPortalSecuritySettingsByIdWithHttpInfo(int id, string clientId, PortalSecuritySetting portalSecuritySetting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecuritySettingsApi->PutCompanyPortalSecuritySettingsById");
            // verify the required parameter 'portalSecuritySetting' is set
            if (portalSecuritySetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalSecuritySetting' when calling PortalSecuritySettingsApi->PutCompanyPortalSecuritySettingsById");

            // Fresh options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON content type for the model body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Versioned Accept value. The returned model is parsed in that format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id in the path is not compared with any id inside the body model.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Empty clientId passes the check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header required
            // The whole model is sent as the body. Null was rejected above, and its unset
            // properties are serialized as the serializer decides.
            localVarRequestOptions.Data = portalSecuritySetting;

            // The put operation label.
            localVarRequestOptions.Operation = "PortalSecuritySettingsApi.PutCompanyPortalSecuritySettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PortalSecuritySetting>("/company/portalSecuritySettings/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the put response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalSecuritySettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// This call can be used to update attributes of all.  You are not required to update all fields, just  supply the fields you are updating.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="portalSecuritySetting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalSecuritySetting</returns>
        public async System.Threading.Tasks.Task<PortalSecuritySetting> PutCompanyPortalSecuritySettingsByIdAsync(int id, string clientId, PortalSecuritySetting portalSecuritySetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited result is unwrapped to the body.
            Velriren.Client.ApiResponse<PortalSecuritySetting> localVarResponse = await PutCompanyPortalSecuritySettingsByIdWithHttpInfoAsync(id, clientId, portalSecuritySetting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This call can be used to update attributes of all.  You are not required to update all fields, just  supply the fields you are updating.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="portalSecuritySetting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalSecuritySetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalSecuritySetting>> PutCompanyPortalSecuritySettingsByIdWithHttpInfoAsync(int id, string clientId, PortalSecuritySetting portalSecuritySetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecuritySettingsApi->PutCompanyPortalSecuritySettingsById");
            // verify the required parameter 'portalSecuritySetting' is set
            if (portalSecuritySetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalSecuritySetting' when calling PortalSecuritySettingsApi->PutCompanyPortalSecuritySettingsById");

            // Options are per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Versioned Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The path id is independent of the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Empty clientId passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header required
            // The model is sent as the body, and null was rejected above.
            localVarRequestOptions.Data = portalSecuritySetting;

            // Label shared with the sync put.
            localVarRequestOptions.Operation = "PortalSecuritySettingsApi.PutCompanyPortalSecuritySettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortalSecuritySetting>("/company/portalSecuritySettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalSecuritySettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }
    }
}
