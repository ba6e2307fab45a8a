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
    public class PortalSecurityLevelsApi : IPortalSecurityLevelsApi, IPortalSecurityLevelsApiSync, Velriren.Client.IApiAccessor, IPortalSecurityLevelsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call would throw from a
        /// response. Every constructor replaces it with Configuration.DefaultExceptionFactory.
        /// Setting it back to null turns off the post-response check in every method.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalSecurityLevelsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PortalSecurityLevelsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalSecurityLevelsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public PortalSecurityLevelsApi(String basePath)
        {
            // The parameterless constructor reaches this with basePath null. The per-instance
            // settings are merged over GlobalConfiguration.Instance, so values left unset here
            // come from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the merged base path at construction. Assigning a new Configuration later does
            // not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalSecurityLevelsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PortalSecurityLevelsApi(Velriren.Client.Configuration configuration)
        {
            // Only this constructor rejects null with ArgumentNullException. The string
            // constructor accepts a null basePath.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged over the global one, not used as-is. Settings
            // left unset on it still come from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalSecurityLevelsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PortalSecurityLevelsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Request methods dereference Client,
            // AsynchronousClient and Configuration without further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the given configuration as-is with no
            // merge with the global configuration. The clients are taken as supplied, so their
            // base path may differ from Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This is set here too, so injected clients still get the default error mapping unless
            // a caller replaces ExceptionFactory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration's base path, not the clients'. After the injecting
            // constructor or a later Configuration assignment, the two can disagree.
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
                // A multicast delegate returns only its last target's result, so the other
                // targets' exceptions would be lost. The check runs on every get, and every API
                // method reads this property after its request, so a combined delegate makes each
                // call throw InvalidOperationException after the request has already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>The synced client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>The async client.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Get portal security levels for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PortalSecurityLevel&gt;</returns>
        public List<PortalSecurityLevel> GetCompanyPortalSecurityLevels(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only Data. If the exception factory returns null for a failed response, this
            // yields whatever Data the client left, possibly null, instead of throwing.
            Velriren.Client.ApiResponse<List<PortalSecurityLevel>> localVarResponse = GetCompanyPortalSecurityLevelsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get portal security levels for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PortalSecurityLevel&gt;</returns>
        public Velriren.Client.ApiResponse<List<PortalSecurityLevel>> GetCompanyPortalSecurityLevelsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecurityLevelsApi->GetCompanyPortalSecurityLevels");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed. A Content-Type header is added
            // only if SelectHeaderContentType returns non-null for an empty list.
            string[] _contentTypes = new string[] {
            };

            // The Accept header pins the versioned vendor media type. Responses are deserialized
            // into the PortalSecurityLevel and Count models of this client, so changing the
            // version can change the shape of the payload those models must read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so null leaves the parameter out
            // of the query entirely. An empty string is not null and is still sent as an empty
            // value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are forwarded unchecked. Zero, negative or very large numbers reach
            // the server as given, and page and pageId can both be sent together.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId goes in an HTTP header, not the query. It was already rejected when
            // null above, so this condition always holds here.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel on the request options with the request. The
            // name string must match this method if anything keys on it.
            localVarRequestOptions.Operation = "PortalSecurityLevelsApi.GetCompanyPortalSecurityLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PortalSecurityLevel>>("/company/portalSecurityLevels", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and only a non-null result is
            // thrown. When it returns null, the raw response, including any error status, is
            // returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalSecurityLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get portal security levels for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PortalSecurityLevel&gt;</returns>
        public async System.Threading.Tasks.Task<List<PortalSecurityLevel>> GetCompanyPortalSecurityLevelsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so callers that block on the task do not deadlock on that context.
            Velriren.Client.ApiResponse<List<PortalSecurityLevel>> localVarResponse = await GetCompanyPortalSecurityLevelsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only Data, with the same null-Data possibility as the blocking variant when
            // the factory raises nothing.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get portal security levels for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PortalSecurityLevel&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PortalSecurityLevel>>> GetCompanyPortalSecurityLevelsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecurityLevelsApi->GetCompanyPortalSecurityLevels");

            // The asynchronous path builds the same request as the blocking one. Any change to
            // headers, parameters or the operation name must be mirrored in both.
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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PortalSecurityLevelsApi.GetCompanyPortalSecurityLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PortalSecurityLevel>>("/company/portalSecurityLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalSecurityLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get portal security levels for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalSecurityLevel</returns>
        public PortalSecurityLevel GetCompanyPortalSecurityLevelsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The id is forwarded first, ahead of clientId, matching the order of the WithHttpInfo
            // signature. The two have different types, so a swap would not compile silently.
            Velriren.Client.ApiResponse<PortalSecurityLevel> localVarResponse = GetCompanyPortalSecurityLevelsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get portal security levels for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalSecurityLevel</returns>
        public Velriren.Client.ApiResponse<PortalSecurityLevel> GetCompanyPortalSecurityLevelsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecurityLevelsApi->GetCompanyPortalSecurityLevelsById");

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

            // The id is an int, so no null check exists and it is always added. Zero or negative
            // values are substituted into the {id} segment as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The single-item endpoint still forwards the list filters and paging when non-null.
            // The server decides what they mean for one record.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PortalSecurityLevelsApi.GetCompanyPortalSecurityLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortalSecurityLevel>("/company/portalSecurityLevels/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalSecurityLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get portal security levels for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalSecurityLevel</returns>
        public async System.Threading.Tasks.Task<PortalSecurityLevel> GetCompanyPortalSecurityLevelsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<PortalSecurityLevel> localVarResponse = await GetCompanyPortalSecurityLevelsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get portal security levels for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalSecurityLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalSecurityLevel>> GetCompanyPortalSecurityLevelsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecurityLevelsApi->GetCompanyPortalSecurityLevelsById");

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

            // This must match the blocking variant's "id" path parameter so both reach the same
            // resource.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PortalSecurityLevelsApi.GetCompanyPortalSecurityLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortalSecurityLevel>("/company/portalSecurityLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalSecurityLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get portal security levels count for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyPortalSecurityLevelsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count endpoint receives the same filters as the list call, so a count and a list
            // built with the same conditions describe the same set.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyPortalSecurityLevelsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get portal security levels count for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyPortalSecurityLevelsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecurityLevelsApi->GetCompanyPortalSecurityLevelsCount");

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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are still forwarded to the count endpoint when supplied. The shown
            // code does not say whether they change the count.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PortalSecurityLevelsApi.GetCompanyPortalSecurityLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/portalSecurityLevels/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalSecurityLevelsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get portal security levels count for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyPortalSecurityLevelsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyPortalSecurityLevelsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get portal security levels count for the company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="conditions">&lt;p&gt;Query conditions to filter results by (optional) Note: there are read only fields that are not stored or are computed when fetched,      as such they cannot be used in conditions filters.&lt;/p&gt; &lt;p role&#x3D;\&quot;alert\&quot;&gt;     &lt;strong&gt;Tip:&lt;/strong&gt; If you are currently using /v4_6_release/apis/3.0/serviceApi,      you can use the available endpoints in this API just the same - {host}/v4_6_release/apis/3.0/portalSecurityLevelsApi.     &lt;a href&#x3D;\&quot;https://developer.velriren.com/ClassicDocs#Web_Services_API/GUI_conditions\&quot; target&#x3D;\&quot;_blank\&quot;&gt;Details&lt;/a&gt;&lt;/p&gt; (optional)</param>
        /// <param name="childConditions">&lt;p&gt;Allows conditions to be applied to arrays of child objects. Contains one attribute ‘childConditions’, &lt;br /&gt; which represents a valid conditions string. The conditions provided in the childConditions parameter will be applied to &lt;strong&gt;all&lt;/strong&gt;       the child items of the list. Only the child items matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows customField conditions to be applied. Contains one attribute ‘customFieldConditions’ which represents &lt;br /&gt; a valid conditions string. The conditions provided in the customFieldConditions parameter will be applied to all &lt;strong&gt;§customFields§&lt;/strong&gt; &lt;br /&gt; of the list. Only items with `customField` elements matching all provided conditions will be returned in the array.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyPortalSecurityLevelsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecurityLevelsApi->GetCompanyPortalSecurityLevelsCount");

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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PortalSecurityLevelsApi.GetCompanyPortalSecurityLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/portalSecurityLevels/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalSecurityLevelsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing portal security level using the operations provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalSecurityLevel</returns>
        public PortalSecurityLevel PatchCompanyPortalSecurityLevelsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns only Data. A failed patch that the exception factory lets through returns
            // whatever Data holds.
            Velriren.Client.ApiResponse<PortalSecurityLevel> localVarResponse = PatchCompanyPortalSecurityLevelsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing portal security level using the operations provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalSecurityLevel</returns>
        public Velriren.Client.ApiResponse<PortalSecurityLevel> PatchCompanyPortalSecurityLevelsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecurityLevelsApi->PatchCompanyPortalSecurityLevelsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalSecurityLevelsApi->PatchCompanyPortalSecurityLevelsById");

            // Only a null list is rejected above. An empty operation list passes and is sent as
            // the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the GETs, this request carries a JSON body, so a JSON content type is listed
            // for the Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. Its order is preserved as given, which
            // matters when operations on the same field follow one another.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PortalSecurityLevelsApi.PatchCompanyPortalSecurityLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PortalSecurityLevel>("/company/portalSecurityLevels/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalSecurityLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing portal security level using the operations provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalSecurityLevel</returns>
        public async System.Threading.Tasks.Task<PortalSecurityLevel> PatchCompanyPortalSecurityLevelsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<PortalSecurityLevel> localVarResponse = await PatchCompanyPortalSecurityLevelsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing portal security level using the operations provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalSecurityLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalSecurityLevel>> PatchCompanyPortalSecurityLevelsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecurityLevelsApi->PatchCompanyPortalSecurityLevelsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalSecurityLevelsApi->PatchCompanyPortalSecurityLevelsById");

            // This must stay in step with the blocking patch, including both null checks, so the
            // two variants reject the same input.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PortalSecurityLevelsApi.PatchCompanyPortalSecurityLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PortalSecurityLevel>("/company/portalSecurityLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalSecurityLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing portal security level.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="portalSecurityLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalSecurityLevel</returns>
        public PortalSecurityLevel PutCompanyPortalSecurityLevelsById(int id, string clientId, PortalSecurityLevel portalSecurityLevel, int operationIndex = 0)
        {
            // PUT sends the whole model. Fields left at their defaults in portalSecurityLevel are
            // sent as part of the replacement.
            Velriren.Client.ApiResponse<PortalSecurityLevel> localVarResponse = PutCompanyPortalSecurityLevelsByIdWithHttpInfo(id, clientId, portalSecurityLevel, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing portal security level.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="portalSecurityLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalSecurityLevel</returns>
        public Velriren.Client.ApiResponse<PortalSecurityLevel> PutCompanyPortalSecurityLevelsByIdWithHttpInfo(int id, string clientId, PortalSecurityLevel portalSecurityLevel, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecurityLevelsApi->PutCompanyPortalSecurityLevelsById");
            // verify the required parameter 'portalSecurityLevel' is set
            if (portalSecurityLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalSecurityLevel' when calling PortalSecurityLevelsApi->PutCompanyPortalSecurityLevelsById");

            // Only a null model is rejected. A model whose own id differs from the path id is not
            // checked here; the path id selects the record.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole PortalSecurityLevel object becomes the JSON body, including fields the
            // caller did not set.
            localVarRequestOptions.Data = portalSecurityLevel;

            localVarRequestOptions.Operation = "PortalSecurityLevelsApi.PutCompanyPortalSecurityLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PortalSecurityLevel>("/company/portalSecurityLevels/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalSecurityLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing portal security level.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="portalSecurityLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalSecurityLevel</returns>
        public async System.Threading.Tasks.Task<PortalSecurityLevel> PutCompanyPortalSecurityLevelsByIdAsync(int id, string clientId, PortalSecurityLevel portalSecurityLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<PortalSecurityLevel> localVarResponse = await PutCompanyPortalSecurityLevelsByIdWithHttpInfoAsync(id, clientId, portalSecurityLevel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing portal security level.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the portal security level.</param>
        /// <param name="clientId">CW LE Registration ID</param>
        /// <param name="portalSecurityLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalSecurityLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalSecurityLevel>> PutCompanyPortalSecurityLevelsByIdWithHttpInfoAsync(int id, string clientId, PortalSecurityLevel portalSecurityLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalSecurityLevelsApi->PutCompanyPortalSecurityLevelsById");
            // verify the required parameter 'portalSecurityLevel' is set
            if (portalSecurityLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalSecurityLevel' when calling PortalSecurityLevelsApi->PutCompanyPortalSecurityLevelsById");

            // This must stay in step with the blocking PUT, including both null checks and the
            // same path, headers and body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = portalSecurityLevel;

            localVarRequestOptions.Operation = "PortalSecurityLevelsApi.PutCompanyPortalSecurityLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortalSecurityLevel>("/company/portalSecurityLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalSecurityLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
