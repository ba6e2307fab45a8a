using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;
namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class InvoiceEmailTemplateInfosApi : IInvoiceEmailTemplateInfosApi
    {
        /// <summary>
        /// Starts as a handler that returns null for every response, so no exception is raised
        /// until a constructor replaces it with the configured default.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceEmailTemplateInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public InvoiceEmailTemplateInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceEmailTemplateInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public InvoiceEmailTemplateInfosApi(String basePath)
        {
            // Values set on the new Configuration take precedence in the merge, while unset ones
            // fall back to the global instance; a null basePath leaves the global base path in
            // effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are separate instances, but both are built from the
            // merged base path, so they target the same host.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor assigns the same default factory, so error handling is identical
            // whichever constructor is used.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceEmailTemplateInfosApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public InvoiceEmailTemplateInfosApi(Velriren.Client.Configuration configuration)
        {
            // Only a null configuration is rejected here; an empty configuration is merged with
            // the global one like any other.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Merges with the global instance the same way as the base-path constructor, so the
            // global settings still apply unless this configuration sets them.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceEmailTemplateInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InvoiceEmailTemplateInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because this constructor stores them as given
            // and does no merging that could supply a fallback.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients and configuration are kept as passed, so they are shared with the
            // caller, and the global configuration is not consulted.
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
            // Reads from whatever Configuration holds now, so reassigning the property changes the
            // base path reported here.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the sync client
        /// </summary>
        /// <value>The sync client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the async client.
        /// </summary>
        /// <value>The async client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory used to generate the proper exception when an error occurs.
        /// </summary>
        /// <value>An instance of the ExceptionFactory</value>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers would return only the last
                // handler's exception, so the getter refuses it instead of hiding the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted, and the request methods then skip the exception check and return
            // the response unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get InvoiceEmailTemplateInfo 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceEmailTemplateInfo</returns>
        public InvoiceEmailTemplateInfo GetFinanceInvoiceEmailTemplatesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Throws before any request is sent when clientId is null, because the WithHttpInfo
            // method checks it first.
            Velriren.Client.ApiResponse<InvoiceEmailTemplateInfo> localVarResponse = GetFinanceInvoiceEmailTemplatesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned; status code and headers remain available
            // through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get InvoiceEmailTemplateInfo 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceEmailTemplateInfo</returns>
        public Velriren.Client.ApiResponse<InvoiceEmailTemplateInfo> GetFinanceInvoiceEmailTemplatesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplateInfosApi->GetFinanceInvoiceEmailTemplatesByIdInfo");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET here sends no body; the Content-Type header is added
            // only if the selector returns a value for it.
            string[] _contentTypes = new string[] {
            };
            // The server is asked for this versioned vendor JSON media type, which is the only
            // format these calls accept.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when it is non-null; an empty string is still sent
            // as an empty query value.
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
            // Paging values are sent only when they have a value, so leaving them null lets the
            // server apply its own defaults.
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
            // The client id travels as a request header, not as a query parameter, and the null
            // check at the top ensures it is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    

            // The operation name and index are stored with the request so the client layer can
            // identify which call this is.
            localVarRequestOptions.Operation = "InvoiceEmailTemplateInfosApi.GetFinanceInvoiceEmailTemplatesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The id is substituted into the {id} placeholder from the path parameter added above,
            // so the placeholder name must match the key "id".
            Velriren.Client.ApiResponse<InvoiceEmailTemplateInfo> localVarResponse = this.Client.Get<InvoiceEmailTemplateInfo>("/finance/invoiceEmailTemplates/{id}/info", localVarRequestOptions, this.Configuration);
            // The property getter is read here, so a multicast factory causes
            // InvalidOperationException at this point, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesByIdInfo", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get InvoiceEmailTemplateInfo 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceEmailTemplateInfo</returns>
        public async System.Threading.Tasks.Task<InvoiceEmailTemplateInfo> GetFinanceInvoiceEmailTemplatesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when a caller blocks on this task.
            Velriren.Client.ApiResponse<InvoiceEmailTemplateInfo> localVarResponse = await GetFinanceInvoiceEmailTemplatesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get InvoiceEmailTemplateInfo 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceEmailTemplateInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceEmailTemplateInfo>> GetFinanceInvoiceEmailTemplatesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplateInfosApi->GetFinanceInvoiceEmailTemplatesByIdInfo");

            // The request is built the same way as in the blocking variant, so any change made
            // there must be repeated here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // path parameter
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
    

            localVarRequestOptions.Operation = "InvoiceEmailTemplateInfosApi.GetFinanceInvoiceEmailTemplatesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The cancellation token is passed to the async client, so cancelling it ends the
            // request instead of waiting for the response.
            Velriren.Client.ApiResponse<InvoiceEmailTemplateInfo> localVarResponse = await this.AsynchronousClient.GetAsync<InvoiceEmailTemplateInfo>("/finance/invoiceEmailTemplates/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get invoiceEmailTemplates 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;InvoiceEmailTemplateInfo&gt;</returns>
        public List<InvoiceEmailTemplateInfo> GetFinanceInvoiceEmailTemplatesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the list for one page as the server chose it; the paging arguments limit
            // what comes back.
            Velriren.Client.ApiResponse<List<InvoiceEmailTemplateInfo>> localVarResponse = GetFinanceInvoiceEmailTemplatesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get invoiceEmailTemplates 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;InvoiceEmailTemplateInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<InvoiceEmailTemplateInfo>> GetFinanceInvoiceEmailTemplatesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplateInfosApi->GetFinanceInvoiceEmailTemplatesInfo");

            // The request is built the same way as for the single-item call, except that no path
            // parameter is added.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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
    

            localVarRequestOptions.Operation = "InvoiceEmailTemplateInfosApi.GetFinanceInvoiceEmailTemplatesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The path contains no placeholder, so no path parameters are needed for this request.
            Velriren.Client.ApiResponse<List<InvoiceEmailTemplateInfo>> localVarResponse = this.Client.Get<List<InvoiceEmailTemplateInfo>>("/finance/invoiceEmailTemplates/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get invoiceEmailTemplates 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;InvoiceEmailTemplateInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<InvoiceEmailTemplateInfo>> GetFinanceInvoiceEmailTemplatesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response and then returns only its body.
            Velriren.Client.ApiResponse<List<InvoiceEmailTemplateInfo>> localVarResponse = await GetFinanceInvoiceEmailTemplatesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get invoiceEmailTemplates 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;InvoiceEmailTemplateInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<InvoiceEmailTemplateInfo>>> GetFinanceInvoiceEmailTemplatesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplateInfosApi->GetFinanceInvoiceEmailTemplatesInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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
    

            localVarRequestOptions.Operation = "InvoiceEmailTemplateInfosApi.GetFinanceInvoiceEmailTemplatesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The same endpoint and options as the blocking list call, sent through the async
            // client with cancellation.
            Velriren.Client.ApiResponse<List<InvoiceEmailTemplateInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<InvoiceEmailTemplateInfo>>("/finance/invoiceEmailTemplates/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count invoiceEmailTemplates 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceInvoiceEmailTemplatesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count request accepts the same filter arguments as the list request, so the same
            // conditions can be used to size a result set before paging through it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceInvoiceEmailTemplatesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count invoiceEmailTemplates 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceInvoiceEmailTemplatesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplateInfosApi->GetFinanceInvoiceEmailTemplatesInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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
    

            localVarRequestOptions.Operation = "InvoiceEmailTemplateInfosApi.GetFinanceInvoiceEmailTemplatesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The response body is deserialized into Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/finance/invoiceEmailTemplates/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count invoiceEmailTemplates 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceInvoiceEmailTemplatesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceInvoiceEmailTemplatesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count invoiceEmailTemplates 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for Velriren Asio API calls.</param>
        /// <param name="conditions">Uses VelriRen REST conditions syntax.  For more details on the condition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="childConditions">Returns a objects with it&#39;s child conditions applied. For more details on the childConditions syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="customFieldConditions">Returns custom object&#39;s custom fields that meet the specified condition for the query. For more details on the customFieldCondition syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="orderBy">Number that determines field used to sort the results, as well as ascending or descending order. For more details on the orderBy syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. For more details on constructing a fields query, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="page">Indicates the page of results to return. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageSize">Determines the number of results to return per page. For more details about paging, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="pageId">Used for pagination. For more details about pageId syntax, see the \&quot;Building Queries\&quot; section in the [Getting Started](/accounting/developer/api/accounting/gettingstarted) guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceInvoiceEmailTemplatesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplateInfosApi->GetFinanceInvoiceEmailTemplatesInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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
    

            localVarRequestOptions.Operation = "InvoiceEmailTemplateInfosApi.GetFinanceInvoiceEmailTemplatesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The async counterpart of the count request, using the same path and the same
            // options.
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/invoiceEmailTemplates/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
