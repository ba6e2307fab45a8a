using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProductsItemApi : IProductsItemApi, IProductsItemApiSync, Velriren.Client.IApiAccessor, IProductsItemApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductsItemApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ProductsItemApi() : this((string)null)
        {
        }

        /// <summary>
        /// The field starts as a factory that always returns null, which would let every response
        /// through as success. Every constructor replaces it with the default factory, so that
        /// starting value only lasts until the constructor body runs.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductsItemApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ProductsItemApi(String basePath)
        {
            // The global configuration is merged with one that carries only the base path, so
            // every other setting comes from the global instance. A null base path from the
            // parameterless constructor leaves the merged result to decide which base path
            // applies.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are built as two separate instances on the
            // same base path. Changing Configuration later does not rebuild either of them, so a
            // new base path set that way is not picked up by these clients.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // Without this line the field would keep its starting value, a factory that never
            // produces an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductsItemApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public ProductsItemApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge so that a missing configuration fails here with the
            // parameter name, not later inside the merge call.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so settings the
            // caller leaves out still take their value from the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductsItemApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProductsItemApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three collaborators are required. They are stored as given, with no merge with
            // the global configuration, so the caller owns their settings and their lifetime.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is used exactly as passed, so
            // global defaults do not apply unless the caller already folded them in.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration's base path, not the base path the clients were built
            // with. The two can differ once Configuration has been replaced after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers has more than one entry in its
                // invocation list, and only the last handler's result would come back from a call,
                // so the getter refuses to hand out such a delegate at all. Every request method
                // reads this property after its call returns, so a multicast value set here makes
                // every later call on this instance throw InvalidOperationException instead of
                // returning or raising the API error.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. Each request method checks for null before calling the
            // factory, so with null no response is ever turned into an exception, and failed calls
            // come back as ordinary ApiResponse values.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete all the item/skill links for that product. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementProductsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so a caller who needs the status code or headers should
            // call the WithHttpInfo form instead.
            DeleteProcurementProductsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete all the item/skill links for that product. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementProductsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->DeleteProcurementProductsById");

            // A fresh options object is built for every call, so headers and parameters from one
            // request never carry over to the next, and one instance can serve several calls at
            // once.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. If the helper returns null
            // for an empty list, no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to text and stored under the "id" key, which must match the {id}
            // placeholder in the path given to the client further down.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client identifier goes in a header, not the query string, on every call in this
            // class. The check above only rejects null, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request for the client's own use. They
            // do not change the URL or the body.
            localVarRequestOptions.Operation = "ProductsItemApi.DeleteProcurementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/products/{id}", localVarRequestOptions, this.Configuration);
            // The client does not throw on a failed status by itself here. Whether a response
            // becomes an exception is decided only by this factory, using the operation name
            // passed to it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned even when the exception factory lets an error response
            // through, so callers of this form should check the status code themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete all the item/skill links for that product. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementProductsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task. Nothing after the
            // await needs that context.
            await DeleteProcurementProductsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete all the item/skill links for that product. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementProductsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->DeleteProcurementProductsById");

            // The async form builds its request in the same steps as the blocking form. Keep both
            // in step when either one changes, or the two would send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProductsItemApi.DeleteProcurementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/products/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is run after the await, so a canceled or faulted task throws before the
            // factory is ever consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Listing of all the products 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !=null</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax.</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductItem&gt;</returns>
        public List<ProductItem> GetProcurementProducts(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the data is returned, so status and headers are dropped. On a failed response
            // that the exception factory lets through, the data may be null.
            Velriren.Client.ApiResponse<List<ProductItem>> localVarResponse = GetProcurementProductsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Listing of all the products 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !=null</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax.</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductItem&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductItem>> GetProcurementProductsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->GetProcurementProducts");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered here.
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

            // Each filter is added only when it is not null, so an omitted argument leaves its
            // query key out entirely and does not send it empty. An empty string is not null and
            // is still sent.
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
            // The paging values are nullable so that "not given" can be told apart from zero. A
            // value of zero is not null and is sent as page=0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is added alongside page and pageSize with no check between them, so a caller
            // can send both kinds of paging in one request. The parameter notes above warn that
            // mixing them can skip records.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters. The order does not matter to the
            // request, but every branch here adds it, so the header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProductsItemApi.GetProcurementProducts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProductItem>>("/procurement/products", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProducts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Listing of all the products 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !=null</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax.</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ProductItem&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductItem>> GetProcurementProductsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper forwards operationIndex and the cancellation token to the
            // WithHttpInfo form, and returns only the data.
            Velriren.Client.ApiResponse<List<ProductItem>> localVarResponse = await GetProcurementProductsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Listing of all the products 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !=null</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax.</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductItem&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductItem>>> GetProcurementProductsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->GetProcurementProducts");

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

            localVarRequestOptions.Operation = "ProductsItemApi.GetProcurementProducts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProductItem>>("/procurement/products", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProducts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get one product by product item number. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !&#x3D;null (optional)</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0 (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123 (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc (optional)</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax. (optional)</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductItem</returns>
        public ProductItem GetProcurementProductsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The lookup by number still accepts every list filter and paging value and sends
            // whichever of them are set, while the response is read as a single ProductItem.
            Velriren.Client.ApiResponse<ProductItem> localVarResponse = GetProcurementProductsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get one product by product item number. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !&#x3D;null (optional)</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0 (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123 (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc (optional)</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax. (optional)</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductItem</returns>
        public Velriren.Client.ApiResponse<ProductItem> GetProcurementProductsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->GetProcurementProductsById");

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

            // The id is placed in the path first, and the optional filters are then sent as query
            // parameters on the same single-item request.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProductsItemApi.GetProcurementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProductItem>("/procurement/products/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get one product by product item number. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !&#x3D;null (optional)</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0 (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123 (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc (optional)</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax. (optional)</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProductItem</returns>
        public async System.Threading.Tasks.Task<ProductItem> GetProcurementProductsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ProductItem> localVarResponse = await GetProcurementProductsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get one product by product item number. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !&#x3D;null (optional)</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0 (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123 (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc (optional)</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax. (optional)</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductItem>> GetProcurementProductsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->GetProcurementProductsById");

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

            localVarRequestOptions.Operation = "ProductsItemApi.GetProcurementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProductItem>("/procurement/products/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Listing of all the products 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !&#x3D;null (optional)</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0 (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123 (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc (optional)</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax. (optional)</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementProductsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count endpoint takes the same filters as the listing, so a count taken with the
            // same conditions describes the same set of records. The result is a Count object, not
            // a plain number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementProductsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Listing of all the products 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !&#x3D;null (optional)</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0 (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123 (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc (optional)</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax. (optional)</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementProductsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->GetProcurementProductsCount");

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

            localVarRequestOptions.Operation = "ProductsItemApi.GetProcurementProductsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/products/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProductsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Listing of all the products 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !&#x3D;null (optional)</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0 (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123 (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc (optional)</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax. (optional)</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementProductsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementProductsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Listing of all the products 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="conditions">Query condition to filter results. &lt;br&gt;&lt;b&gt;Available Operators:&lt;/b&gt; *,=,!=,&gt;,&lt;,&gt;=,&lt;=,contains,like,in &lt;br&gt; Example: name contains &#39;abc&#39; and name != &#39;123&#39; and name != like &#39;test%&#39; and name in (&#39;a&#39;,&#39;b&#39;, &#39;c&#39;) and name !&#x3D;null (optional)</param>
        /// <param name="childConditions">Allows you to filter by a element of an array see syntax definition for more information. Example: items where ~facets where facet &#x3D;&#x3D; 0 (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by a custom property in payload. Currently supports string, boolean, and numeric types (decimal, int) Example: id __equals 123 (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified element. Many resources have a default sort order. These resources can use sorting syntax. Example: orderBy &#x3D;sequenceNumber desc (optional)</param>
        /// <param name="fields">Returns only the fields specified for each element in the array. Array object fields must be specified using syntax. (optional)</param>
        /// <param name="page">Used in combination with the pageSize field. By default, the API returns the first page with 1000 records. You may change this by specifying your own values. Example: page&#x3D;25&amp;pageSize&#x3D;20. This way the data will return 20 records from the 25th page. (optional)</param>
        /// <param name="pageSize">Use the standard Pagination rules above and pageId with this field. (optional)</param>
        /// <param name="pageId">Especially useful for large data sets. Each GET response for an array object will include up to 1000 records and a pageId attribute. The default pageSize&#x3D;1000. Copy the response’s pageId value and make another request with a pageId&#x3D;&lt;value returned&gt;. Continue to make requests until the end of the data—which you know when the api stops sending you a new pageId value.  Do not combine the pageId with pagination if you do not know what you are doing. You might skip over data.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementProductsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->GetProcurementProductsCount");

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

            localVarRequestOptions.Operation = "ProductsItemApi.GetProcurementProductsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/products/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProductsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update any portion of a product using the product identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="patchOperation">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductItem</returns>
        public ProductItem PatchProcurementProductsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch operations are sent as given, in list order. An empty list is not null and
            // passes the check, and is still sent.
            Velriren.Client.ApiResponse<ProductItem> localVarResponse = PatchProcurementProductsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update any portion of a product using the product identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="patchOperation">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductItem</returns>
        public Velriren.Client.ApiResponse<ProductItem> PatchProcurementProductsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->PatchProcurementProductsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling ProductsItemApi->PatchProcurementProductsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent from here on, so the content type is JSON. The accepted response type
            // stays the vendor media type.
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
            // The list itself is set as the request data, and the client serializes it into the
            // JSON body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProductsItemApi.PatchProcurementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProductItem>("/procurement/products/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update any portion of a product using the product identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="patchOperation">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProductItem</returns>
        public async System.Threading.Tasks.Task<ProductItem> PatchProcurementProductsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ProductItem> localVarResponse = await PatchProcurementProductsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update any portion of a product using the product identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="patchOperation">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductItem>> PatchProcurementProductsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->PatchProcurementProductsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling ProductsItemApi->PatchProcurementProductsById");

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

            localVarRequestOptions.Operation = "ProductsItemApi.PatchProcurementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProductItem>("/procurement/products/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post operation to create a new product. You must include the clientId in the header above. The request body only has the product data for this operation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productItem">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductItem</returns>
        public ProductItem PostProcurementProducts(string clientId, ProductItem productItem, int operationIndex = 0)
        {
            // The whole ProductItem is sent as the body. The created item that the server returns
            // is handed back, not the object that was passed in.
            Velriren.Client.ApiResponse<ProductItem> localVarResponse = PostProcurementProductsWithHttpInfo(clientId, productItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post operation to create a new product. You must include the clientId in the header above. The request body only has the product data for this operation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productItem">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductItem</returns>
        public Velriren.Client.ApiResponse<ProductItem> PostProcurementProductsWithHttpInfo(string clientId, ProductItem productItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->PostProcurementProducts");
            // verify the required parameter 'productItem' is set
            if (productItem == null)
                throw new ApiException(400, "Missing required parameter 'productItem' when calling ProductsItemApi->PostProcurementProducts");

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // For a POST the client identifier stays in a header, and the body holds only the
            // product data, as the summary above requires.
            localVarRequestOptions.Data = productItem;

            localVarRequestOptions.Operation = "ProductsItemApi.PostProcurementProducts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProductItem>("/procurement/products", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementProducts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post operation to create a new product. You must include the clientId in the header above. The request body only has the product data for this operation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productItem">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProductItem</returns>
        public async System.Threading.Tasks.Task<ProductItem> PostProcurementProductsAsync(string clientId, ProductItem productItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ProductItem> localVarResponse = await PostProcurementProductsWithHttpInfoAsync(clientId, productItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post operation to create a new product. You must include the clientId in the header above. The request body only has the product data for this operation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productItem">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductItem>> PostProcurementProductsWithHttpInfoAsync(string clientId, ProductItem productItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->PostProcurementProducts");
            // verify the required parameter 'productItem' is set
            if (productItem == null)
                throw new ApiException(400, "Missing required parameter 'productItem' when calling ProductsItemApi->PostProcurementProducts");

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = productItem;

            localVarRequestOptions.Operation = "ProductsItemApi.PostProcurementProducts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProductItem>("/procurement/products", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementProducts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Detach product from its product line. Both ID and name must be specified for it to work.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productDetach"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductDetach</returns>
        public ProductDetach PostProcurementProductsByIdDetach(int id, string clientId, ProductDetach productDetach, int operationIndex = 0)
        {
            // The detach body is a ProductDetach, and the response is read back as the same type.
            // The summary above says both ID and name must be set in it; the code here checks only
            // that the object is not null.
            Velriren.Client.ApiResponse<ProductDetach> localVarResponse = PostProcurementProductsByIdDetachWithHttpInfo(id, clientId, productDetach, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Detach product from its product line. Both ID and name must be specified for it to work.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productDetach"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductDetach</returns>
        public Velriren.Client.ApiResponse<ProductDetach> PostProcurementProductsByIdDetachWithHttpInfo(int id, string clientId, ProductDetach productDetach, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->PostProcurementProductsByIdDetach");
            // verify the required parameter 'productDetach' is set
            if (productDetach == null)
                throw new ApiException(400, "Missing required parameter 'productDetach' when calling ProductsItemApi->PostProcurementProductsByIdDetach");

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
            localVarRequestOptions.Data = productDetach;

            localVarRequestOptions.Operation = "ProductsItemApi.PostProcurementProductsByIdDetach";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProductDetach>("/procurement/products/{id}/detach", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementProductsByIdDetach", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Detach product from its product line. Both ID and name must be specified for it to work.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productDetach"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProductDetach</returns>
        public async System.Threading.Tasks.Task<ProductDetach> PostProcurementProductsByIdDetachAsync(int id, string clientId, ProductDetach productDetach, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ProductDetach> localVarResponse = await PostProcurementProductsByIdDetachWithHttpInfoAsync(id, clientId, productDetach, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Detach product from its product line. Both ID and name must be specified for it to work.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productDetach"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductDetach)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductDetach>> PostProcurementProductsByIdDetachWithHttpInfoAsync(int id, string clientId, ProductDetach productDetach, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->PostProcurementProductsByIdDetach");
            // verify the required parameter 'productDetach' is set
            if (productDetach == null)
                throw new ApiException(400, "Missing required parameter 'productDetach' when calling ProductsItemApi->PostProcurementProductsByIdDetach");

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
            localVarRequestOptions.Data = productDetach;

            localVarRequestOptions.Operation = "ProductsItemApi.PostProcurementProductsByIdDetach";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProductDetach>("/procurement/products/{id}/detach", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementProductsByIdDetach", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put operation to update a product.  You must include the clientId in the header above. The request body only has the product data for this operation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productItem">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductItem</returns>
        public ProductItem PutProcurementProductsById(int id, string clientId, ProductItem productItem, int operationIndex = 0)
        {
            // PUT sends a full ProductItem to the item's path, whereas the patch call sends a list
            // of patch operations to the same path.
            Velriren.Client.ApiResponse<ProductItem> localVarResponse = PutProcurementProductsByIdWithHttpInfo(id, clientId, productItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put operation to update a product.  You must include the clientId in the header above. The request body only has the product data for this operation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productItem">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductItem</returns>
        public Velriren.Client.ApiResponse<ProductItem> PutProcurementProductsByIdWithHttpInfo(int id, string clientId, ProductItem productItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->PutProcurementProductsById");
            // verify the required parameter 'productItem' is set
            if (productItem == null)
                throw new ApiException(400, "Missing required parameter 'productItem' when calling ProductsItemApi->PutProcurementProductsById");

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
            // The object passed in is handed to the client as the request data. What the server
            // returns is read into a new ProductItem, so the passed object is not updated with the
            // result.
            localVarRequestOptions.Data = productItem;

            localVarRequestOptions.Operation = "ProductsItemApi.PutProcurementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProductItem>("/procurement/products/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put operation to update a product.  You must include the clientId in the header above. The request body only has the product data for this operation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productItem">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProductItem</returns>
        public async System.Threading.Tasks.Task<ProductItem> PutProcurementProductsByIdAsync(int id, string clientId, ProductItem productItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ProductItem> localVarResponse = await PutProcurementProductsByIdWithHttpInfoAsync(id, clientId, productItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put operation to update a product.  You must include the clientId in the header above. The request body only has the product data for this operation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of product item (per URL)</param>
        /// <param name="clientId">ClientId GUID must be supplied in header for all requests.</param>
        /// <param name="productItem">The product item detailed information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductItem>> PutProcurementProductsByIdWithHttpInfoAsync(int id, string clientId, ProductItem productItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductsItemApi->PutProcurementProductsById");
            // verify the required parameter 'productItem' is set
            if (productItem == null)
                throw new ApiException(400, "Missing required parameter 'productItem' when calling ProductsItemApi->PutProcurementProductsById");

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
            localVarRequestOptions.Data = productItem;

            localVarRequestOptions.Operation = "ProductsItemApi.PutProcurementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProductItem>("/procurement/products/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
