using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AdjustmentTypeInfosApi : IAdjustmentTypeInfosApi, IAdjustmentTypeInfosApiSync, Velriren.Client.IApiAccessor, IAdjustmentTypeInfosApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call would throw. All three
        /// constructors replace it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentTypeInfosApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public AdjustmentTypeInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentTypeInfosApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public AdjustmentTypeInfosApi(String basePath)
        {
            // Values set on the per-instance configuration are merged over
            // GlobalConfiguration.Instance, so a null basePath leaves the global base path in
            // effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances built from the same merged base
            // path. Changing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentTypeInfosApi"/> class
        /// </summary>
        public AdjustmentTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here because the merge below needs an instance to
            // merge over the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used as is, so
            // settings it leaves unset come from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AdjustmentTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every request reads Client or
            // AsynchronousClient together with Configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one takes the clients and configuration exactly
            // as given and merges nothing with the global configuration.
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
            // This reads the current Configuration, which may differ from the base path the
            // clients were built with if Configuration was replaced after construction.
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
                // A multicast delegate would run every handler but surface only the last one's
                // result, so the getter refuses to return one. The check runs on every read, so a
                // combined delegate fails at the first API call rather than when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off exception mapping: every call then returns
            // its response as is, whatever the status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get adjustment type info by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The table ID</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <returns>AdjustmentTypeInfo</returns>
        public AdjustmentTypeInfo GetProcurementAdjustmentsTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers, including any paging headers,
            // are dropped. Use the WithHttpInfo variant to keep them.
            Velriren.Client.ApiResponse<AdjustmentTypeInfo> localVarResponse = GetProcurementAdjustmentsTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get adjustment type info by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The table ID</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <returns>ApiResponse of AdjustmentTypeInfo</returns>
        public Velriren.Client.ApiResponse<AdjustmentTypeInfo> GetProcurementAdjustmentsTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypeInfosApi->GetProcurementAdjustmentsTypesByIdInfo");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET with no body, so no content types are listed and the Content-Type
            // header is skipped unless SelectHeaderContentType returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is added only when a value is selected, so requests without a body
            // carry no Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the vendor media type and API version that the service uses
            // to choose the response shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the route template passed to Get below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is still
            // sent as an empty query value, which is not the same as leaving the filter out.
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
            // Paging values are sent only when given. When they are left out, the service chooses
            // the default page and page size.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a request header rather than the query string. It was checked for
            // null above, so this header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex identify this call to the client layer, for example for
            // per-operation settings.
            localVarRequestOptions.Operation = "AdjustmentTypeInfosApi.GetProcurementAdjustmentsTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<AdjustmentTypeInfo> localVarResponse = this.Client.Get<AdjustmentTypeInfo>("/procurement/adjustments/types/{id}/info", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice, and each read repeats the multicast check. A null
            // factory skips error mapping entirely.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether the call failed. A null result
                // means the response is returned to the caller.
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole, with status, headers and deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get adjustment type info by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The table ID</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AdjustmentTypeInfo</returns>
        public async System.Threading.Tasks.Task<AdjustmentTypeInfo> GetProcurementAdjustmentsTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock.
            Velriren.Client.ApiResponse<AdjustmentTypeInfo> localVarResponse = await GetProcurementAdjustmentsTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Status and headers are available from the WithHttpInfoAsync
            // variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get adjustment type info by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The table ID</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdjustmentTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AdjustmentTypeInfo>> GetProcurementAdjustmentsTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypeInfosApi->GetProcurementAdjustmentsTypesByIdInfo");

            // The async path builds the same request as the synchronous one, so the two must be
            // kept in step when parameters change.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // The id fills the {id} placeholder in the route passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // clientId is sent as a header, matching the synchronous variant.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AdjustmentTypeInfosApi.GetProcurementAdjustmentsTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdjustmentTypeInfo>("/procurement/adjustments/types/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped only after the awaited response arrives. Cancellation surfaces
            // from GetAsync itself rather than through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get adjustment type infos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <returns>List&lt;AdjustmentTypeInfo&gt;</returns>
        public List<AdjustmentTypeInfo> GetProcurementAdjustmentsTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized list is returned, so paging headers are lost. Use the
            // WithHttpInfo variant to read them.
            Velriren.Client.ApiResponse<List<AdjustmentTypeInfo>> localVarResponse = GetProcurementAdjustmentsTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get adjustment type infos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <returns>ApiResponse of List&lt;AdjustmentTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<AdjustmentTypeInfo>> GetProcurementAdjustmentsTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypeInfosApi->GetProcurementAdjustmentsTypesInfo");

            // The list endpoint takes no path parameter, so only query parameters and headers are
            // set below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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
            // page and pageSize control which slice of the list the service returns. When both are
            // omitted, only the service's default page is returned.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required on every call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AdjustmentTypeInfosApi.GetProcurementAdjustmentsTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<AdjustmentTypeInfo>> localVarResponse = this.Client.Get<List<AdjustmentTypeInfo>>("/procurement/adjustments/types/info", localVarRequestOptions, this.Configuration);
            // A failure response is turned into an exception here before any caller can read the
            // list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get adjustment type infos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;AdjustmentTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<AdjustmentTypeInfo>> GetProcurementAdjustmentsTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<AdjustmentTypeInfo>> localVarResponse = await GetProcurementAdjustmentsTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get adjustment type infos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AdjustmentTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AdjustmentTypeInfo>>> GetProcurementAdjustmentsTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypeInfosApi->GetProcurementAdjustmentsTypesInfo");

            // This mirrors the synchronous list request, so changes to one must be made to both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.Operation = "AdjustmentTypeInfosApi.GetProcurementAdjustmentsTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AdjustmentTypeInfo>>("/procurement/adjustments/types/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error mapping as the synchronous path, applied after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get adjustment type infos count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <returns>Count</returns>
        public Count GetProcurementAdjustmentsTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The result is a Count model, not a raw number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementAdjustmentsTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get adjustment type infos count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementAdjustmentsTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypeInfosApi->GetProcurementAdjustmentsTypesInfoCount");

            // The count endpoint accepts the same filter, sort, field and paging parameters as the
            // list endpoint and forwards them unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // Filters given here should match those given to the list call so that the count
            // describes the same set of records.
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

            // The operation name differs from the list call's, so per-operation settings can treat
            // counting separately.
            localVarRequestOptions.Operation = "AdjustmentTypeInfosApi.GetProcurementAdjustmentsTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/procurement/adjustments/types/info/count", localVarRequestOptions, this.Configuration);
            // A failure response is mapped to an exception here before Data is read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get adjustment type infos count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementAdjustmentsTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementAdjustmentsTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get adjustment type infos count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions"> List of filtering conditions syntax: conditions&#x3D;name&#x3D;&#39;value&#39;&amp;dateModified&gt;&#x3D;[2021-12-07T22:33:48Z]. See &lt;a href&#x3D;&#39;https://developer.velriren.com/Products/Manage/REST#/&#39; target&#x3D;&#39;_blank&#39;&gt;Link text&lt;a/&gt; for more detail.  OPTIONAL</param>
        /// <param name="childConditions">Allows you to view and filter by arrays which are normally exluded from results. OPTIONAL</param>
        /// <param name="customFieldConditions">Allows you to filter by a specific custom field value (not applicable to multi-select custom fields). OPTIONAL</param>
        /// <param name="orderBy">List of fields to sort by OPTIONAL</param>
        /// <param name="fields">Comma separate list of fields to include in the response  OPTIONAL</param>
        /// <param name="page">Used in combination with pageSize to determine how many records to get for each request. OPTIONAL</param>
        /// <param name="pageSize">The number of records to return per page. OPTIONAL</param>
        /// <param name="pageId">Included in paginated response headers to identify which set of records are being obtained. (Not available for all Endpoints) OPTIONAL</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementAdjustmentsTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypeInfosApi->GetProcurementAdjustmentsTypesInfoCount");

            // This mirrors the synchronous count request, so changes to one must be made to both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.Operation = "AdjustmentTypeInfosApi.GetProcurementAdjustmentsTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/adjustments/types/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error mapping as the synchronous count call, applied after the awaited
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
