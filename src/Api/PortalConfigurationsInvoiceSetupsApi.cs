using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PortalConfigurationsInvoiceSetupsApi : IPortalConfigurationsInvoiceSetupsApi
    {
        /// <summary>
        /// The exception factory
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationsInvoiceSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        public PortalConfigurationsInvoiceSetupsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationsInvoiceSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public PortalConfigurationsInvoiceSetupsApi(string basePath)
        {
            // Global settings are merged with a per-instance Configuration that carries only the
            // base path, so every other value comes from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own ApiClient, built from the
            // merged base path rather than the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initializer, whose factory always returns null and so would
            // never report a failed call.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationsInvoiceSetupsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PortalConfigurationsInvoiceSetupsApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge so a null argument fails here rather than inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationsInvoiceSetupsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IASynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public PortalConfigurationsInvoiceSetupsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given and are not merged with
            // GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected collaborators still get the default exception factory, so failed calls
            // throw unless a caller replaces it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, which may differ from the base path the clients
            // were built with if Configuration is reassigned later.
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
                // A combined delegate is rejected because each call can raise only one exception.
                // Since the check runs on every read, assigning a multicast delegate makes every
                // later API call throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off error conversion, so every call returns its
            // response unchanged, whatever the status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of portal configurations for invoice set-ups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PortalConfigurationInvoiceSetup&gt;</returns>
        public List<PortalConfigurationInvoiceSetup> GetCompanyPortalConfigurationsByParentIdInvoiceSetups(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned, so status code and headers are lost. Use the
            // WithHttpInfo variant when they are needed.
            ApiResponse<List<PortalConfigurationInvoiceSetup>> localVarResponse = GetCompanyPortalConfigurationsByParentIdInvoiceSetupsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of portal configurations for invoice set-ups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PortalConfigurationInvoiceSetup&gt;</returns>
        public ApiResponse<List<PortalConfigurationInvoiceSetup>> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->GetCompanyPortalConfigurationsByParentIdInvoiceSetups");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET sends no body, so no Content-Type should be chosen.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every operation asks for the same vendor media type, which carries the API version
            // the models were written against.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {parentId} placeholder in the route template, or the path is
            // not filled in.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when non-null, so omitted values fall back to
            // server defaults, for example page 1 and pageSize 25.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are nullable so that "not given" stays distinct from an explicit 0,
            // which would still be sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a header, not a query value, and cannot be null at this point
            // because of the check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index are stored with the request for the client and
            // configuration to use. The name must stay in step with the method.
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.GetCompanyPortalConfigurationsByParentIdInvoiceSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PortalConfigurationInvoiceSetup>>("/company/portalConfigurations/{parentId}/invoiceSetups", localVarRequestOptions, this.Configuration);
            // Each read of ExceptionFactory repeats the multicast check. A null factory means no
            // response is turned into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdInvoiceSetups", localVarResponse);
                // A null result from the factory means the response counts as success and is
                // returned to the caller.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers of this variant can read the status code
            // and headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of portal configurations for invoice set-ups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;PortalConfigurationInvoiceSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<PortalConfigurationInvoiceSetup>> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
            // blocks on the task does not deadlock on a single-threaded context.
            ApiResponse<List<PortalConfigurationInvoiceSetup>> localVarResponse = await GetCompanyPortalConfigurationsByParentIdInvoiceSetupsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of portal configurations for invoice set-ups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PortalConfigurationInvoiceSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PortalConfigurationInvoiceSetup>>> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->GetCompanyPortalConfigurationsByParentIdInvoiceSetups");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.GetCompanyPortalConfigurationsByParentIdInvoiceSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PortalConfigurationInvoiceSetup>>("/company/portalConfigurations/{parentId}/invoiceSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdInvoiceSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an specified portal configurations for invoice set-ups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationInvoiceSetup</returns>
        public PortalConfigurationInvoiceSetup GetCompanyPortalConfigurationsByParentIdInvoiceSetupsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The by-id read takes the same filter and paging arguments as the list call, and
            // sends them as query values whenever they are given.
            ApiResponse<PortalConfigurationInvoiceSetup> localVarResponse = GetCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an specified portal configurations for invoice set-ups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationInvoiceSetup</returns>
        public ApiResponse<PortalConfigurationInvoiceSetup> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->GetCompanyPortalConfigurationsByParentIdInvoiceSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders in the route must be filled. id picks the setup and parentId picks
            // the portal configuration that owns it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.GetCompanyPortalConfigurationsByParentIdInvoiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortalConfigurationInvoiceSetup>("/company/portalConfigurations/{parentId}/invoiceSetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdInvoiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an specified portal configurations for invoice set-ups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalConfigurationInvoiceSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationInvoiceSetup> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PortalConfigurationInvoiceSetup> localVarResponse = await GetCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an specified portal configurations for invoice set-ups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationInvoiceSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationInvoiceSetup>> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->GetCompanyPortalConfigurationsByParentIdInvoiceSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.GetCompanyPortalConfigurationsByParentIdInvoiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortalConfigurationInvoiceSetup>("/company/portalConfigurations/{parentId}/invoiceSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdInvoiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<Count> localVarResponse = GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/portalConfigurations/{parentId}/invoiceSetups/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Count> localVarResponse = await GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Allows searching of the data returned. See Developer Guide for specific usage details. (optional)</param>
        /// <param name="childConditions">Allows specifying conditions for child arrays to make parent records conditional upon (optional)</param>
        /// <param name="customFieldConditions">Allows specifying custom field conditions in the following format: fieldname eq value or list of custom_field/value pairs: (&#39;custom_field1/value1&#39;,&#39;custom_field2/value2&#39;) (optional)</param>
        /// <param name="orderBy">Specifies which fields to order the result set by. Example: \&quot;name, closedDate desc\&quot; See Developer Guide for more details. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be returned on response. Example: \&quot;id,name,status\&quot; (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify which page of results to return. (optional, default to 1)</param>
        /// <param name="pageSize">Overrides the maximum number of rows to return. This can only decrease the maximum value, not increase it. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the first record on the requested page. Large data sets are located on various pages. Each page is requested at specific intervals. For Example: Page size is 25, and you&#39;re requesting page two. The URL includes  \&quot;pageId&#x3D;26\&quot; so you can get records 26-50. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/portalConfigurations/{parentId}/invoiceSetups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdInvoiceSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationInvoiceSetup</returns>
        public PortalConfigurationInvoiceSetup PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // As with the other plain wrappers, only Data is returned and the response metadata is
            // lost.
            ApiResponse<PortalConfigurationInvoiceSetup> localVarResponse = PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationInvoiceSetup</returns>
        public ApiResponse<PortalConfigurationInvoiceSetup> PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationsInvoiceSetupsApi->PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Requests with a body declare JSON, so the body is serialized as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations is the request body. The null check above runs first,
            // but an empty list is still sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PortalConfigurationInvoiceSetup>("/company/portalConfigurations/{parentId}/invoiceSetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalConfigurationInvoiceSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationInvoiceSetup> PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PortalConfigurationInvoiceSetup> localVarResponse = await PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationInvoiceSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationInvoiceSetup>> PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationsInvoiceSetupsApi->PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PortalConfigurationInvoiceSetup>("/company/portalConfigurations/{parentId}/invoiceSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdInvoiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransaction(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0)
        {
            // The test transaction returns a SuccessResponse rather than the setup, so nothing
            // about the stored setup comes back here.
            ApiResponse<SuccessResponse> localVarResponse = PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransactionWithHttpInfo(id, parentId, clientId, portalConfigurationInvoiceSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public ApiResponse<SuccessResponse> PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransactionWithHttpInfo(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransaction");
            // verify the required parameter 'portalConfigurationInvoiceSetup' is set
            if (portalConfigurationInvoiceSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationInvoiceSetup' when calling PortalConfigurationsInvoiceSetupsApi->PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransaction");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // A full setup object is posted as the body, so the test runs against the values sent
            // rather than only against what is stored under id.
            localVarRequestOptions.Data = portalConfigurationInvoiceSetup;
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransaction";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/company/portalConfigurations/{parentId}/invoiceSetups/{id}/testTransaction", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransaction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransactionAsync(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<SuccessResponse> localVarResponse = await PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransactionWithHttpInfoAsync(id, parentId, clientId, portalConfigurationInvoiceSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransactionWithHttpInfoAsync(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransaction");
            // verify the required parameter 'portalConfigurationInvoiceSetup' is set
            if (portalConfigurationInvoiceSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationInvoiceSetup' when calling PortalConfigurationsInvoiceSetupsApi->PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransaction");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = portalConfigurationInvoiceSetup;
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransaction";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/company/portalConfigurations/{parentId}/invoiceSetups/{id}/testTransaction", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdTestTransaction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationInvoiceSetup</returns>
        public PortalConfigurationInvoiceSetup PutCompanyPortalConfigurationsByParentIdInvoiceSetupsById(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0)
        {
            // Only the updated setup from the response body is returned. Use the WithHttpInfo
            // variant to see the status.
            ApiResponse<PortalConfigurationInvoiceSetup> localVarResponse = PutCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfo(id, parentId, clientId, portalConfigurationInvoiceSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationInvoiceSetup</returns>
        public ApiResponse<PortalConfigurationInvoiceSetup> PutCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->PutCompanyPortalConfigurationsByParentIdInvoiceSetupsById");
            // verify the required parameter 'portalConfigurationInvoiceSetup' is set
            if (portalConfigurationInvoiceSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationInvoiceSetup' when calling PortalConfigurationsInvoiceSetupsApi->PutCompanyPortalConfigurationsByParentIdInvoiceSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole setup object is the PUT body, so fields left unset in it are sent as they
            // are.
            localVarRequestOptions.Data = portalConfigurationInvoiceSetup;
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.PutCompanyPortalConfigurationsByParentIdInvoiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PortalConfigurationInvoiceSetup>("/company/portalConfigurations/{parentId}/invoiceSetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdInvoiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalConfigurationInvoiceSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationInvoiceSetup> PutCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdAsync(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PortalConfigurationInvoiceSetup> localVarResponse = await PutCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfoAsync(id, parentId, clientId, portalConfigurationInvoiceSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationInvoiceSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationInvoiceSetup>> PutCompanyPortalConfigurationsByParentIdInvoiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PortalConfigurationInvoiceSetup portalConfigurationInvoiceSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationsInvoiceSetupsApi->PutCompanyPortalConfigurationsByParentIdInvoiceSetupsById");
            // verify the required parameter 'portalConfigurationInvoiceSetup' is set
            if (portalConfigurationInvoiceSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationInvoiceSetup' when calling PortalConfigurationsInvoiceSetupsApi->PutCompanyPortalConfigurationsByParentIdInvoiceSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = portalConfigurationInvoiceSetup;
            localVarRequestOptions.Operation = "PortalConfigurationsInvoiceSetupsApi.PutCompanyPortalConfigurationsByParentIdInvoiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortalConfigurationInvoiceSetup>("/company/portalConfigurations/{parentId}/invoiceSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdInvoiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
