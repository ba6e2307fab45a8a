using System;
using System.Collections.Generic;
using System.Linq;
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
    public class ServiceTemplateInfosApi : IServiceTemplateInfosApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, which
        /// means no response would be turned into an exception. Every constructor shown overwrites
        /// it with the configuration's default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTemplateInfosApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public ServiceTemplateInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTemplateInfosApi"/> class
        /// using the given base path.
        /// </summary>
        public ServiceTemplateInfosApi(string basePath)
        {
            // The global configuration and one holding only the given base path are merged. When
            // basePath is null, which the parameterless constructor passes, the base path is
            // expected to come from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same merged base path. Replacing one through its property leaves the other
            // pointing where it was.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTemplateInfosApi"/> class
        /// </summary>
        public ServiceTemplateInfosApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration is reported by name
            // instead of failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one, so Configuration
            // afterwards is a new merged object and later edits to the passed-in instance are not
            // seen by this class.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTemplateInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ServiceTemplateInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is stored, so a failed construction
            // leaves no partly filled instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the given configuration is stored as passed, without
            // merging in the global settings, and the clients are used as given. The caller owns
            // their base path and lifetime.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, the exception factory is reset to the default; a custom
            // one has to be assigned after construction.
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
            // This reads the configuration's base path, not the clients'. After Client or
            // AsynchronousClient is swapped, the two can differ.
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
                // A delegate built by combining several handlers with += has an invocation list
                // longer than one, and invoking it would return only the last handler's result, so
                // any exception an earlier handler built would be lost. The getter refuses such a
                // delegate, and since every call reads this property after its request, the
                // combined factory surfaces as an InvalidOperationException on the next call, not
                // at assignment time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed; each call then skips the error check and returns the
            // response as received, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceTemplateInfo</returns>
        public ServiceTemplateInfo GetServiceTemplatesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The response wrapper is dropped and only Data is returned, so status code and
            // headers are lost. Errors are still thrown by the inner call through ExceptionFactory
            // before Data is read.
            Velriren.Client.ApiResponse<ServiceTemplateInfo> localVarResponse = GetServiceTemplatesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceTemplateInfo</returns>
        public Velriren.Client.ApiResponse<ServiceTemplateInfo> GetServiceTemplatesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplateInfosApi->GetServiceTemplatesByIdInfo");

            // A fresh options object is built per call, so headers and query values never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so no content types are listed. The Content-Type header is
            // then added only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is added only when the selector returns non-null; for the empty list
            // here the request can go out with no Content-Type at all.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for the versioned vendor media type; the server's response
            // shape follows that version, so changing it here changes which model the body must
            // match.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to its string form and substituted for the {id} placeholder in
            // the request path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when non-null. An empty string is not null and is
            // still sent as an empty query value, which the server may treat differently from an
            // absent parameter.
            if (conditions != null)
            {
                // The empty first argument is the collection format; with a plain string the value
                // becomes one query entry under the given name.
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
            // Leaving page, pageSize and pageId null omits them, so the server's own defaults
            // apply. The documented defaults are page 1 and 25 per page, with 1000 as the largest
            // page size, and none of these limits is enforced on the client side.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // The pageId description says it must not be combined with conditions or orderBy; this
            // method does not check that and sends whatever combination it is given.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not in the query string. Its null check at the
            // top runs before any request work, and an empty string passes that check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex travel with the request options so that lower layers
            // can tell which endpoint and which server index the request is for.
            localVarRequestOptions.Operation = "ServiceTemplateInfosApi.GetServiceTemplatesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ServiceTemplateInfo> localVarResponse = this.Client.Get<ServiceTemplateInfo>("/service/templates/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory property is read twice here, and each read repeats the multicast check,
            // so an invalid factory throws at this point after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name and the whole response and decides whether
                // it is an error; returning null means the response is accepted and handed back
                // unchanged.
                Exception _exception = ExceptionFactory("GetServiceTemplatesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole so callers can inspect status and headers, not just
            // the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Get   
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ServiceTemplateInfo</returns>
        public async System.Threading.Tasks.Task<ServiceTemplateInfo> GetServiceTemplatesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a UI or legacy ASP.NET caller blocks on this
            // task.
            Velriren.Client.ApiResponse<ServiceTemplateInfo> localVarResponse = await GetServiceTemplatesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get   
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (ServiceTemplateInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceTemplateInfo>> GetServiceTemplatesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplateInfosApi->GetServiceTemplatesByIdInfo");

            // The asynchronous path builds the same request as the synchronous one; the two must
            // be kept in step when a parameter or header changes.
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

            localVarRequestOptions.Operation = "ServiceTemplateInfosApi.GetServiceTemplatesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceTemplateInfo>("/service/templates/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous method is passed, so a factory that
                // keys on the name treats both paths alike.
                Exception _exception = ExceptionFactory("GetServiceTemplatesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get id, name, type, serviceBoard, &amp; status fields (lightweight)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceTemplateInfo&gt;</returns>
        public List<ServiceTemplateInfo> GetServiceTemplatesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned. A list endpoint that yields no matches is expected to come
            // back as an empty list, and the paging headers in the response are not available to
            // callers of this method.
            Velriren.Client.ApiResponse<List<ServiceTemplateInfo>> localVarResponse = GetServiceTemplatesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get id, name, type, serviceBoard, &amp; status fields (lightweight)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceTemplateInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ServiceTemplateInfo>> GetServiceTemplatesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplateInfosApi->GetServiceTemplatesInfo");

            // The list endpoint has no path parameter; everything else about the request matches
            // the single-item call, including the optional query filters.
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

            localVarRequestOptions.Operation = "ServiceTemplateInfosApi.GetServiceTemplatesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<ServiceTemplateInfo>> localVarResponse = this.Client.Get<List<ServiceTemplateInfo>>("/service/templates/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTemplatesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get id, name, type, serviceBoard, &amp; status fields (lightweight)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;ServiceTemplateInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceTemplateInfo>> GetServiceTemplatesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async list wrapper forwards operationIndex and the token, then keeps only the
            // list.
            Velriren.Client.ApiResponse<List<ServiceTemplateInfo>> localVarResponse = await GetServiceTemplatesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get id, name, type, serviceBoard, &amp; status fields (lightweight)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceTemplateInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ServiceTemplateInfo>>> GetServiceTemplatesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplateInfosApi->GetServiceTemplatesInfo");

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

            localVarRequestOptions.Operation = "ServiceTemplateInfosApi.GetServiceTemplatesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceTemplateInfo>>("/service/templates/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTemplatesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of id, name, type, serviceBoard, &amp; status fields (lightweight)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceTemplatesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count call takes the same filters as the list call, so passing identical
            // conditions gives the number of items the list would match across all pages.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceTemplatesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of id, name, type, serviceBoard, &amp; status fields (lightweight)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceTemplatesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplateInfosApi->GetServiceTemplatesInfoCount");

            // page, pageSize, pageId, fields and orderBy are forwarded to the count endpoint
            // exactly as given; the client does not drop them even though a count returns a single
            // number.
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

            localVarRequestOptions.Operation = "ServiceTemplateInfosApi.GetServiceTemplatesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/service/templates/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTemplatesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of id, name, type, serviceBoard, &amp; status fields (lightweight)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTemplatesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async count wrapper returns only the Count object, after the inner call has
            // already applied the error check.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceTemplatesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of id, name, type, serviceBoard, &amp; status fields (lightweight)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to define a subset of resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Conditions\&quot;&gt;Conditions&lt;/a&gt; in the Developer Guide for details on formatting and field descriptions.   The &lt;code&gt;in&lt;/code&gt; keyword family can be used to check for values within an array. (optional)</param>
        /// <param name="childConditions">Used to return additional fields in a returned value that contains multiple resources. A field defined in the &lt;code&gt;childConditions&lt;/code&gt; parameter will be returned in addition to any existing fields. If a field was previously returned from another endpoint, the value will be overwritten. Used in parent/child data where there is a list of child resources on the record. Common &lt;code&gt;childConditions&lt;/code&gt; include &lt;code&gt;(budgets)&lt;/code&gt;, &lt;code&gt;(orderLines)&lt;/code&gt;.  (optional)</param>
        /// <param name="customFieldConditions">Used to define a subset of custom field resources to return in queries. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Custom-Field-Conditions\&quot;&gt;Custom Field Conditions&lt;/a&gt; section in the Developer Guide for details on formatting and field descriptions.  (optional)</param>
        /// <param name="orderBy">Sorts the results by field. Valid directions are &lt;code&gt;ASC&lt;/code&gt; or &lt;code&gt;DESC&lt;/code&gt;. See the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/OrderBy\&quot;&gt;OrderBy&lt;/a&gt; section in the Developer Guide for details. (optional)</param>
        /// <param name="fields">Used to return a subset of fields for each resource on the queried record. This is often used to speed up query times and to ensure that you only get the data that you are interested in. Common capabilities include selecting a subset of fields, choosing fields from a child record (where applicable), returning calculated fields, and returning custom fields.   Learn more at the &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#section/Fields\&quot;&gt;Fields&lt;/a&gt; section in the Developer Guide.  (optional)</param>
        /// <param name="page">Utilized to specify which page of results you want to be presented with after submitting your request. (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of results to be returned on each page. The maximum value is &#39;1000&#39;.  (optional, default to 25)</param>
        /// <param name="pageId">For ticket queries only. This is intended to be used to avoid gaps and page duplication when tickets are being created frequently. This must not be used in conjunction with conditions, orderBy, or skip. If you are using pageId, please use that value returned in your Link header to properly get to the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceTemplatesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplateInfosApi->GetServiceTemplatesInfoCount");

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

            localVarRequestOptions.Operation = "ServiceTemplateInfosApi.GetServiceTemplatesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/templates/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTemplatesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
