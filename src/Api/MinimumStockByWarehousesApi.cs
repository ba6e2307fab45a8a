using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MinimumStockByWarehousesApi : IMinimumStockByWarehousesApi, IMinimumStockByWarehousesApiSync, Velriren.Client.IApiAccessor, IMinimumStockByWarehousesApiAsync
    {
        /// <summary>
        /// The cast picks the string overload, because a bare null would match both single-argument
        /// constructors and not compile. The base path here is null, so the merged configuration
        /// decides it.
        /// </summary>
        public MinimumStockByWarehousesApi() : this((string)null)
        {
        }

        /// <summary>
        /// The default returns null, which means "no exception". Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MinimumStockByWarehousesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public MinimumStockByWarehousesApi(String basePath)
        {
            // The clients below take their base path from the merged configuration, not directly
            // from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own ApiClient, both built on
            // the same base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MinimumStockByWarehousesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public MinimumStockByWarehousesApi(Velriren.Client.Configuration configuration)
        {
            // This check fails fast, before anything is merged, so a null configuration never
            // reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This matches the string constructor, except that the whole caller-supplied
            // configuration is merged, not just a base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MinimumStockByWarehousesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MinimumStockByWarehousesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A missing one throws ArgumentNullException at
            // construction rather than at the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and the configuration are used as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration.Instance here.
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
            // This reads through Configuration on every call, so it reflects a Configuration
            // replaced after construction. The clients built in the constructors are not rebuilt
            // when that happens.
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
                // A delegate built by combining several factories would return only the last one's
                // result, so combined delegates are refused. The check runs on every read, so each
                // request fails here until a single factory is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including a combined delegate or null. A combined
            // delegate is only caught on the next read. With null, responses are returned without
            // being checked for errors.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous API client.  This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The asynchronous API client.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Deletes a MinimumStockByWarehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProcurementCatalogByParentIdMinimumStockByWarehouseById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded. Callers that need the status code or headers
            // should call the WithHttpInfo variant.
            DeleteProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a MinimumStockByWarehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->DeleteProcurementCatalogByParentIdMinimumStockByWarehouseById");

            // A fresh RequestOptions is made per call, so no headers or parameters carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No Content-Type is listed because a delete sends no body. The header is added only
            // when the selector returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept type is listed for delete, because no response body is read into a model.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path template, or the URL keeps the literal braces.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not in the path or query. A null value is
            // rejected locally with an ApiException carrying 400, before any request is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so the client can tell
            // which call is being made.
            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.DeleteProcurementCatalogByParentIdMinimumStockByWarehouseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/catalog/{parentId}/minimumStockByWarehouse/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice, and each read repeats the multicast check. When it
            // returns null, the response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name, without the class prefix used in
                // Operation.
                Exception _exception = ExceptionFactory("DeleteProcurementCatalogByParentIdMinimumStockByWarehouseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a MinimumStockByWarehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementCatalogByParentIdMinimumStockByWarehouseByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            await DeleteProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a MinimumStockByWarehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->DeleteProcurementCatalogByParentIdMinimumStockByWarehouseById");

            // This is the asynchronous twin of the synchronous delete and builds an identical
            // request. Keep both in step when changing either.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.DeleteProcurementCatalogByParentIdMinimumStockByWarehouseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/catalog/{parentId}/minimumStockByWarehouse/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementCatalogByParentIdMinimumStockByWarehouseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of Catalog's MinimumStockByWarehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MinimumStockByWarehouse&gt;</returns>
        public List<Velriren.Model.MinimumStockByWarehouse> GetProcurementCatalogByParentIdMinimumStockByWarehouse(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned. The status and headers stay in the discarded ApiResponse.
            Velriren.Client.ApiResponse<List<Velriren.Model.MinimumStockByWarehouse>> localVarResponse = GetProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a collection of Catalog's MinimumStockByWarehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MinimumStockByWarehouse&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.MinimumStockByWarehouse>> GetProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->GetProcurementCatalogByParentIdMinimumStockByWarehouse");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept value is a vendor media type carrying a version parameter. The server may
            // shape the response by it, so change it only together with the model classes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This list call has only a parentId placeholder. The id is not part of this path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is not null and is
            // still sent as an empty query value.
            if (conditions != null)
            {
                // The empty first argument gives no collection format, so the value goes out as a
                // single query entry named "conditions".
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are sent independently. Nothing here stops both paging
            // styles from being sent together.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query parameters. The order of these
            // additions has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.GetProcurementCatalogByParentIdMinimumStockByWarehouse";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.MinimumStockByWarehouse>>("/procurement/catalog/{parentId}/minimumStockByWarehouse", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCatalogByParentIdMinimumStockByWarehouse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of Catalog's MinimumStockByWarehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MinimumStockByWarehouse&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.MinimumStockByWarehouse>> GetProcurementCatalogByParentIdMinimumStockByWarehouseAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This passes operationIndex and cancellationToken through to the WithHttpInfo call.
            Velriren.Client.ApiResponse<List<Velriren.Model.MinimumStockByWarehouse>> localVarResponse = await GetProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a collection of Catalog's MinimumStockByWarehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MinimumStockByWarehouse&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.MinimumStockByWarehouse>>> GetProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->GetProcurementCatalogByParentIdMinimumStockByWarehouse");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.GetProcurementCatalogByParentIdMinimumStockByWarehouse";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.MinimumStockByWarehouse>>("/procurement/catalog/{parentId}/minimumStockByWarehouse", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCatalogByParentIdMinimumStockByWarehouse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified MinimumStockByWarehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MinimumStockByWarehouse</returns>
        public Velriren.Model.MinimumStockByWarehouse GetProcurementCatalogByParentIdMinimumStockByWarehouseById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> localVarResponse = GetProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the specified MinimumStockByWarehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MinimumStockByWarehouse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> GetProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->GetProcurementCatalogByParentIdMinimumStockByWarehouseById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path parameters are filled in. The by-id template needs {parentId} and {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Single-item reads accept the same filter and paging parameters as the list. They are
            // forwarded unchanged.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.GetProcurementCatalogByParentIdMinimumStockByWarehouseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.MinimumStockByWarehouse>("/procurement/catalog/{parentId}/minimumStockByWarehouse/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCatalogByParentIdMinimumStockByWarehouseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified MinimumStockByWarehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MinimumStockByWarehouse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MinimumStockByWarehouse> GetProcurementCatalogByParentIdMinimumStockByWarehouseByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> localVarResponse = await GetProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the specified MinimumStockByWarehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MinimumStockByWarehouse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse>> GetProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->GetProcurementCatalogByParentIdMinimumStockByWarehouseById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.GetProcurementCatalogByParentIdMinimumStockByWarehouseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.MinimumStockByWarehouse>("/procurement/catalog/{parentId}/minimumStockByWarehouse/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCatalogByParentIdMinimumStockByWarehouseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of MinimumStockByWarehouses.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementCatalogByParentIdMinimumStockByWarehouseCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementCatalogByParentIdMinimumStockByWarehouseCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of MinimumStockByWarehouses.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementCatalogByParentIdMinimumStockByWarehouseCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->GetProcurementCatalogByParentIdMinimumStockByWarehouseCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The count path ends in the literal segment "count", which sits under the same
            // collection path as the list.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.GetProcurementCatalogByParentIdMinimumStockByWarehouseCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/catalog/{parentId}/minimumStockByWarehouse/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCatalogByParentIdMinimumStockByWarehouseCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of MinimumStockByWarehouses.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementCatalogByParentIdMinimumStockByWarehouseCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementCatalogByParentIdMinimumStockByWarehouseCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of MinimumStockByWarehouses.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Display objects that match specific conditions (optional)</param>
        /// <param name="childConditions">Filter results by conditions applied to child properties (optional)</param>
        /// <param name="customFieldConditions">Display objects that match specific custom field conditions (optional)</param>
        /// <param name="orderBy">Specify the order of the objects (optional)</param>
        /// <param name="fields">Return only the specified fields (optional)</param>
        /// <param name="page">Specify the number of the results page to display (optional)</param>
        /// <param name="pageSize">Limit the number of objects displayed per page. (Default: 25, Max: 1000) (optional)</param>
        /// <param name="pageId">Use this method of paging instead of using page and pageSize for faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementCatalogByParentIdMinimumStockByWarehouseCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->GetProcurementCatalogByParentIdMinimumStockByWarehouseCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.GetProcurementCatalogByParentIdMinimumStockByWarehouseCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/catalog/{parentId}/minimumStockByWarehouse/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCatalogByParentIdMinimumStockByWarehouseCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a MinimumStockByWarehouse's information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MinimumStockByWarehouse</returns>
        public Velriren.Model.MinimumStockByWarehouse PatchProcurementCatalogByParentIdMinimumStockByWarehouseById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> localVarResponse = PatchProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a MinimumStockByWarehouse's information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MinimumStockByWarehouse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> PatchProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->PatchProcurementCatalogByParentIdMinimumStockByWarehouseById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MinimumStockByWarehousesApi->PatchProcurementCatalogByParentIdMinimumStockByWarehouseById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is serialized as plain application/json. The request Content-Type differs
            // from the vendor type listed in Accept.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations is the request body. Its order is kept as given.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.PatchProcurementCatalogByParentIdMinimumStockByWarehouseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.MinimumStockByWarehouse>("/procurement/catalog/{parentId}/minimumStockByWarehouse/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementCatalogByParentIdMinimumStockByWarehouseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a MinimumStockByWarehouse's information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MinimumStockByWarehouse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MinimumStockByWarehouse> PatchProcurementCatalogByParentIdMinimumStockByWarehouseByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> localVarResponse = await PatchProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a MinimumStockByWarehouse's information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MinimumStockByWarehouse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse>> PatchProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->PatchProcurementCatalogByParentIdMinimumStockByWarehouseById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MinimumStockByWarehousesApi->PatchProcurementCatalogByParentIdMinimumStockByWarehouseById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.PatchProcurementCatalogByParentIdMinimumStockByWarehouseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.MinimumStockByWarehouse>("/procurement/catalog/{parentId}/minimumStockByWarehouse/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementCatalogByParentIdMinimumStockByWarehouseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a new MinimumStockByWarehouse to the Catalog.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="minimumStockByWarehouse">MinimumStockByWarehouse object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MinimumStockByWarehouse</returns>
        public Velriren.Model.MinimumStockByWarehouse PostProcurementCatalogByParentIdMinimumStockByWarehouse(int parentId, string clientId, Velriren.Model.MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> localVarResponse = PostProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfo(parentId, clientId, minimumStockByWarehouse, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a new MinimumStockByWarehouse to the Catalog.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="minimumStockByWarehouse">MinimumStockByWarehouse object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MinimumStockByWarehouse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> PostProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfo(int parentId, string clientId, Velriren.Model.MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->PostProcurementCatalogByParentIdMinimumStockByWarehouse");
            // verify the required parameter 'minimumStockByWarehouse' is set
            if (minimumStockByWarehouse == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'minimumStockByWarehouse' when calling MinimumStockByWarehousesApi->PostProcurementCatalogByParentIdMinimumStockByWarehouse");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body. parentId is taken from the path, not from the object.
            localVarRequestOptions.Data = minimumStockByWarehouse;

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.PostProcurementCatalogByParentIdMinimumStockByWarehouse";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.MinimumStockByWarehouse>("/procurement/catalog/{parentId}/minimumStockByWarehouse", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementCatalogByParentIdMinimumStockByWarehouse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a new MinimumStockByWarehouse to the Catalog.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="minimumStockByWarehouse">MinimumStockByWarehouse object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MinimumStockByWarehouse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MinimumStockByWarehouse> PostProcurementCatalogByParentIdMinimumStockByWarehouseAsync(int parentId, string clientId, Velriren.Model.MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> localVarResponse = await PostProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfoAsync(parentId, clientId, minimumStockByWarehouse, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a new MinimumStockByWarehouse to the Catalog.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="minimumStockByWarehouse">MinimumStockByWarehouse object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MinimumStockByWarehouse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse>> PostProcurementCatalogByParentIdMinimumStockByWarehouseWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->PostProcurementCatalogByParentIdMinimumStockByWarehouse");
            // verify the required parameter 'minimumStockByWarehouse' is set
            if (minimumStockByWarehouse == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'minimumStockByWarehouse' when calling MinimumStockByWarehousesApi->PostProcurementCatalogByParentIdMinimumStockByWarehouse");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the asynchronous twin of the synchronous post. The body, path and headers
            // are built identically.
            localVarRequestOptions.Data = minimumStockByWarehouse;

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.PostProcurementCatalogByParentIdMinimumStockByWarehouse";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.MinimumStockByWarehouse>("/procurement/catalog/{parentId}/minimumStockByWarehouse", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementCatalogByParentIdMinimumStockByWarehouse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a MinimumStockByWarehouse&#39;s information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="minimumStockByWarehouse">MinimumStockByWarehouse object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MinimumStockByWarehouse</returns>
        public Velriren.Model.MinimumStockByWarehouse PutProcurementCatalogByParentIdMinimumStockByWarehouseById(int id, int parentId, string clientId, Velriren.Model.MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> localVarResponse = PutProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(id, parentId, clientId, minimumStockByWarehouse, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a MinimumStockByWarehouse&#39;s information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="minimumStockByWarehouse">MinimumStockByWarehouse object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MinimumStockByWarehouse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> PutProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->PutProcurementCatalogByParentIdMinimumStockByWarehouseById");
            // verify the required parameter 'minimumStockByWarehouse' is set
            if (minimumStockByWarehouse == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'minimumStockByWarehouse' when calling MinimumStockByWarehousesApi->PutProcurementCatalogByParentIdMinimumStockByWarehouseById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Put sends the full object for the item at {id}. Fields left unset in the object are
            // still serialized as part of the body.
            localVarRequestOptions.Data = minimumStockByWarehouse;

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.PutProcurementCatalogByParentIdMinimumStockByWarehouseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.MinimumStockByWarehouse>("/procurement/catalog/{parentId}/minimumStockByWarehouse/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementCatalogByParentIdMinimumStockByWarehouseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a MinimumStockByWarehouse&#39;s information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="minimumStockByWarehouse">MinimumStockByWarehouse object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MinimumStockByWarehouse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MinimumStockByWarehouse> PutProcurementCatalogByParentIdMinimumStockByWarehouseByIdAsync(int id, int parentId, string clientId, Velriren.Model.MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse> localVarResponse = await PutProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(id, parentId, clientId, minimumStockByWarehouse, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a MinimumStockByWarehouse&#39;s information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">MinimumStockByWarehouse id</param>
        /// <param name="parentId">Catalog id</param>
        /// <param name="clientId"></param>
        /// <param name="minimumStockByWarehouse">MinimumStockByWarehouse object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MinimumStockByWarehouse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MinimumStockByWarehouse>> PutProcurementCatalogByParentIdMinimumStockByWarehouseByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.MinimumStockByWarehouse minimumStockByWarehouse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MinimumStockByWarehousesApi->PutProcurementCatalogByParentIdMinimumStockByWarehouseById");
            // verify the required parameter 'minimumStockByWarehouse' is set
            if (minimumStockByWarehouse == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'minimumStockByWarehouse' when calling MinimumStockByWarehousesApi->PutProcurementCatalogByParentIdMinimumStockByWarehouseById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = minimumStockByWarehouse;

            localVarRequestOptions.Operation = "MinimumStockByWarehousesApi.PutProcurementCatalogByParentIdMinimumStockByWarehouseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.MinimumStockByWarehouse>("/procurement/catalog/{parentId}/minimumStockByWarehouse/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementCatalogByParentIdMinimumStockByWarehouseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
