using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CatalogInventoriesApi : ICatalogInventoriesApi
    {
        /// <summary>
        /// This placeholder returns null, which means "no exception", but every constructor
        /// replaces it with the default factory. It only matters if a caller later sets the
        /// property back to a lambda of its own.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogInventoriesApi"/> class
        /// using Configuration object
        /// </summary>
        public CatalogInventoriesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogInventoriesApi"/> class
        /// </summary>
        public CatalogInventoriesApi(string basePath)
        {
            // Passing a null basePath still goes through the merge with GlobalConfiguration, so
            // the default constructor takes its settings from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // The synchronous and asynchronous clients are two separate instances, both built from
            // the merged base path at construction time. Replacing Configuration afterwards does
            // not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogInventoriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CatalogInventoriesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before the merge, so the merge always
            // receives a real instance.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogInventoriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CatalogInventoriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked up front, so a missing one fails at construction
            // and not on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does not merge with GlobalConfiguration. The
            // configuration passed in is used exactly as given, and the injected clients are not
            // rebuilt from its base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client interface for synchronous API access.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so after the Configuration setter is used it
            // can report a base path that the existing clients were not built with.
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
                // C# runs every delegate in a multicast list but keeps only the last one's return
                // value, so an exception built by an earlier factory would be silently lost.
                // Combining factories with += therefore fails here, on the next read, rather than
                // dropping errors.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&#x3D;(caption&#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CatalogInventory&gt;</returns>
        public List<CatalogInventory> GetProcurementCatalogByParentIdInventory(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The plain method wraps the WithHttpInfo variant, so validation, headers and the
            // exception check are identical in both. Only the status and headers are dropped from
            // what is returned.
            ApiResponse<List<CatalogInventory>> localVarResponse = GetProcurementCatalogByParentIdInventoryWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as deserialized; if the factory accepted a response with no usable
            // body, this can be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&amp;#x3D;(caption&amp;#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CatalogInventory&gt;</returns>
        public Velriren.Client.ApiResponse<List<CatalogInventory>> GetProcurementCatalogByParentIdInventoryWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogInventoriesApi->GetProcurementCatalogByParentIdInventory");

            // A fresh options object is built for every call, so parameters from one request never
            // carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A GET here sends no body, so the list of content types is empty. The header is added
            // only when the selection yields a value.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // Only one media type is offered, so the server is asked for that exact versioned JSON
            // representation. Changing this string changes the response format requested from
            // every inventory endpoint.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is a non-nullable int, so it is always sent and needs no null check. Zero
            // or negative values are passed through unchanged for the server to judge.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null. An empty string is still non-null, so
            // it is sent as an empty query value rather than omitted.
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
            // page, pageSize and pageId are nullable so that leaving them out omits the parameter
            // entirely and lets the server's defaults apply. A value of 0 is not null and is sent
            // as-is.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a request header, not the query string. It was null-checked at the
            // top of the method, so the header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The sync and async variants set the same operation name. Keep both in step if this
            // name is ever changed.
            localVarRequestOptions.Operation = "CatalogInventoriesApi.GetProcurementCatalogByParentIdInventory";
            // operationIndex is passed through untouched; the default is 0 when the caller gives
            // none.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CatalogInventory>>("/procurement/catalog/{parentId}/inventory", localVarRequestOptions, this.Configuration);

            // The property can be set to null, which turns off this check. The raw response then
            // reaches the caller whatever its status, and the typed wrappers return its Data
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdInventory", localVarResponse);
                // A null result from the factory means the response is accepted and returned. Any
                // non-null exception stops the call here, before the caller sees the response.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&#x3D;(caption&#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CatalogInventory&gt;</returns>
        public async System.Threading.Tasks.Task<List<CatalogInventory>> GetProcurementCatalogByParentIdInventoryAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context. Without it, a caller that blocks on this task from a UI or
            // classic ASP.NET thread could deadlock.
            Velriren.Client.ApiResponse<List<CatalogInventory>> localVarResponse = await GetProcurementCatalogByParentIdInventoryWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; use the WithHttpInfo variant when the status code or
            // headers are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&amp;#x3D;(caption&amp;#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CatalogInventory&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CatalogInventory>>> GetProcurementCatalogByParentIdInventoryWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogInventoriesApi->GetProcurementCatalogByParentIdInventory");

            // A fresh options object is built for every call, so parameters from one request never
            // carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is always sent because it is a non-nullable int. Zero or negative values go
            // out unchanged.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Non-null optional filters are added; an empty string still counts as non-null and is
            // sent.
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
            // The clientId header is always set, because a null clientId was rejected at the top
            // of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must match the name set by the synchronous variant so that both report the same
            // operation.
            localVarRequestOptions.Operation = "CatalogInventoriesApi.GetProcurementCatalogByParentIdInventory";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CatalogInventory>>("/procurement/catalog/{parentId}/inventory", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path: a null factory skips the check, and a null result
            // accepts the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The catalog item ID for the serial number you are requesting specifics for.</param>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&#x3D;(caption&#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogInventory</returns>
        public CatalogInventory GetProcurementCatalogByParentIdInventoryById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CatalogInventory> localVarResponse = GetProcurementCatalogByParentIdInventoryByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The catalog item ID for the serial number you are requesting specifics for.</param>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&amp;#x3D;(caption&amp;#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogInventory</returns>
        public Velriren.Client.ApiResponse<CatalogInventory> GetProcurementCatalogByParentIdInventoryByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogInventoriesApi->GetProcurementCatalogByParentIdInventoryById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route carries both ids, with parentId before id as in the path template. Binding
            // is by placeholder name, so the order of these Add calls does not matter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Paging and filtering parameters are forwarded here too, even though this route
            // returns a single entry; omitted ones are simply not sent.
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
            // The clientId header is always set, because a null clientId was rejected at the top
            // of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must match the name set by the async variant so that both report the same
            // operation.
            localVarRequestOptions.Operation = "CatalogInventoriesApi.GetProcurementCatalogByParentIdInventoryById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CatalogInventory>("/procurement/catalog/{parentId}/inventory/{id}", localVarRequestOptions, this.Configuration);

            // Same rule as the list call: a null factory skips the check, and a null result
            // accepts the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdInventoryById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The catalog item ID for the serial number you are requesting specifics for.</param>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&#x3D;(caption&#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogInventory</returns>
        public async System.Threading.Tasks.Task<CatalogInventory> GetProcurementCatalogByParentIdInventoryByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is needed for the same reason as in the list call: it keeps a
            // blocking caller from deadlocking on its own context.
            Velriren.Client.ApiResponse<CatalogInventory> localVarResponse = await GetProcurementCatalogByParentIdInventoryByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The catalog item ID for the serial number you are requesting specifics for.</param>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&amp;#x3D;(caption&amp;#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogInventory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogInventory>> GetProcurementCatalogByParentIdInventoryByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogInventoriesApi->GetProcurementCatalogByParentIdInventoryById");

            // A fresh options object is built for every call, so parameters from one request never
            // carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are non-nullable ints, so both path segments are always filled and values
            // are sent unchanged.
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
            // The clientId header is always set, because a null clientId was rejected at the top
            // of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must match the name set by the synchronous variant so that both report the same
            // operation.
            localVarRequestOptions.Operation = "CatalogInventoriesApi.GetProcurementCatalogByParentIdInventoryById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CatalogInventory>("/procurement/catalog/{parentId}/inventory/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the other calls: a null factory skips the check, and a null result
            // accepts the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdInventoryById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&#x3D;(caption&#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementCatalogByParentIdInventoryCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementCatalogByParentIdInventoryCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&amp;#x3D;(caption&amp;#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementCatalogByParentIdInventoryCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogInventoriesApi->GetProcurementCatalogByParentIdInventoryCount");

            // A fresh options object is built for every call, so parameters from one request never
            // carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route takes the same parentId and filters as the list route. For a
            // matching total, pass the same conditions to both.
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
            // Paging values are forwarded to the count call too whenever they are non-null. Leave
            // them null to omit them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is always set, because a null clientId was rejected at the top
            // of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must match the name set by the async variant so that both report the same
            // operation.
            localVarRequestOptions.Operation = "CatalogInventoriesApi.GetProcurementCatalogByParentIdInventoryCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/catalog/{parentId}/inventory/count", localVarRequestOptions, this.Configuration);

            // Same rule as the other calls: a null factory skips the check, and a null result
            // accepts the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdInventoryCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&#x3D;(caption&#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementCatalogByParentIdInventoryCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is needed for the same reason as in the list call: it keeps a
            // blocking caller from deadlocking on its own context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementCatalogByParentIdInventoryCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns catalog inventory.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The catalog item ID for the inventory item or level.</param>
        /// <param name="clientId">This is a unique key given to Partners from VelriRen University.</param>
        /// <param name="conditions">Allows you to limit response by a variety of conditions. Any Catalog Inventory API field can be added to a condition. (optional)</param>
        /// <param name="childConditions">String of comma separated conditions for fields in the child custom fields array. (optional)</param>
        /// <param name="customFieldConditions">String of comma separated conditions for child custom fields, Ex: &amp;#x27;customFieldconditions&amp;#x3D;(caption&amp;#x3D;&amp;#x27;Task ID&amp;#x27; &amp;amp;&amp;amp; value contains &amp;#x27;226&amp;#x27;)&amp;#x27;(optional)</param>
        /// <param name="orderBy">Comma delimited to order by field(s). Use &amp;#x27;asc&amp;#x27; or &amp;#x27;desc&amp;#x27; to declare sorting order. This will default to ascending order if not specified. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">The number of results to display. (optional)</param>
        /// <param name="pageSize">A parameter on GET endpoints that allows you to set the number of records returned on a single page of results (default 25). Can be combined with the page parameter. (optional)</param>
        /// <param name="pageId">A key value used to look up the next defined set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementCatalogByParentIdInventoryCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogInventoriesApi->GetProcurementCatalogByParentIdInventoryCount");

            // A fresh options object is built for every call, so parameters from one request never
            // carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is always sent because it is a non-nullable int.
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
            // The clientId header is always set, because a null clientId was rejected at the top
            // of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must match the name set by the synchronous variant so that both report the same
            // operation.
            localVarRequestOptions.Operation = "CatalogInventoriesApi.GetProcurementCatalogByParentIdInventoryCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/catalog/{parentId}/inventory/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the other calls: a null factory skips the check, and a null result
            // accepts the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdInventoryCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
