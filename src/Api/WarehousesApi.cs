using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WarehousesApi : IWarehousesApi
    {
        /// <summary>
        /// This initial factory maps every response to no exception. Every constructor overwrites
        /// it with the default factory, so it only stands as a non-null starting value.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehousesApi"/> class
        /// using the default configuration
        /// </summary>
        public WarehousesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehousesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public WarehousesApi(String basePath)
        {
            // The process-wide global configuration is merged with a configuration that sets only
            // the base path, so every other setting comes from the global instance. A null base
            // path leaves that choice to the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // The blocking and asynchronous clients are separate objects built from the same
            // merged base path. Changing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehousesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public WarehousesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected at once rather than being merged, so the failure
            // surfaces at construction.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is merged over the global instance, so settings it leaves
            // out still come from the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehousesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WarehousesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given, with no merge with the global
            // configuration. This differs from the other constructors, so any global defaults must
            // already be present in this configuration.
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
            // This reads from Configuration, not from the clients. After Configuration is
            // replaced, it can differ from the base path the clients were built with.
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
                // A multicast delegate would return only its last handler's exception and drop the
                // rest, so one is rejected here. The check runs on every read, and each API method
                // reads this property only after its request has been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any value unchecked. A multicast delegate is accepted here and only
            // fails at the next read, which happens after the HTTP request has gone out, so a
            // delete or update may already have been applied when it throws.
            set { _exceptionFactory = value; }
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
        /// Delete a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementWarehousesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Status and headers are only available through the
            // WithHttpInfo variant, and failures still throw through ExceptionFactory.
            DeleteProcurementWarehousesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementWarehousesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->DeleteProcurementWarehousesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request carries no body, so no content types are listed. The null check below
            // leaves out the Content-Type header whenever none is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected. If no Accept value is selected, the header is left
            // out.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is an int and so is always present; only its string form fills the {id}
            // placeholder in the path. Zero or negative values are sent unchanged for the server
            // to judge.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header on every operation, never as a query parameter.
            // An empty string passes the null check above and is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name and index are stored with the request options for the clients to
            // read. The name must stay in step with the method name used for ExceptionFactory
            // below.
            localVarRequestOptions.Operation = "WarehousesApi.DeleteProcurementWarehousesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/warehouses/{id}", localVarRequestOptions, this.Configuration);

            // A caller may set ExceptionFactory to null. Then no response is turned into an
            // exception, and error responses come back as ordinary return values for the caller to
            // inspect.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementWarehousesById", localVarResponse);
                // A null from the factory means the response is accepted as it stands. Only a
                // non-null exception stops the call, and by then the request has already completed
                // on the server.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementWarehousesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock on this await.
            await DeleteProcurementWarehousesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementWarehousesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->DeleteProcurementWarehousesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "WarehousesApi.DeleteProcurementWarehousesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/warehouses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementWarehousesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated Warehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Warehouse&gt;</returns>
        public List<Velriren.Model.Warehouse> GetProcurementWarehouses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.Warehouse>> localVarResponse = GetProcurementWarehousesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated Warehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Warehouse&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Warehouse>> GetProcurementWarehousesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->GetProcurementWarehouses");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins a versioned vendor media type. Responses are read as this
            // version, so the model types must match it.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so omitted values fall back to the
            // server defaults, such as page 1 with 25 results. An empty string is not null and is
            // sent as an empty value.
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
            // page, pageSize and pageId are sent as given, with no range check here. A pageSize
            // outside 1 to 1000 is left for the server to reject or adjust.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. The order does not affect
            // the request, since headers and query values are stored separately.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WarehousesApi.GetProcurementWarehouses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<Velriren.Model.Warehouse>>("/procurement/warehouses", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated Warehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Warehouse&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Warehouse>> GetProcurementWarehousesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.Warehouse>> localVarResponse = await GetProcurementWarehousesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The async wrapper returns only Data, in the same way as its blocking form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns paginated Warehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Warehouse&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Warehouse>>> GetProcurementWarehousesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->GetProcurementWarehouses");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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

            localVarRequestOptions.Operation = "WarehousesApi.GetProcurementWarehouses";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Warehouse>>("/procurement/warehouses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific Warehouse object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Warehouse</returns>
        public Velriren.Model.Warehouse GetProcurementWarehousesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Warehouse> localVarResponse = GetProcurementWarehousesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific Warehouse object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Warehouse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Warehouse> GetProcurementWarehousesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->GetProcurementWarehousesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The by-id lookup also forwards the list filters and paging values as query
            // parameters. The server decides what they mean for a single record.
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

            localVarRequestOptions.Operation = "WarehousesApi.GetProcurementWarehousesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<Velriren.Model.Warehouse>("/procurement/warehouses/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehousesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific Warehouse object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Warehouse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Warehouse> GetProcurementWarehousesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.Warehouse> localVarResponse = await GetProcurementWarehousesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific Warehouse object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Warehouse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Warehouse>> GetProcurementWarehousesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->GetProcurementWarehousesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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

            localVarRequestOptions.Operation = "WarehousesApi.GetProcurementWarehousesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Warehouse>("/procurement/warehouses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehousesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Warehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementWarehousesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call accepts the same paging and sorting parameters as the list call and
            // forwards them unchanged.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementWarehousesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Warehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementWarehousesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->GetProcurementWarehousesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters must match those used for the list call if the count is meant to
            // describe the same result set.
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

            localVarRequestOptions.Operation = "WarehousesApi.GetProcurementWarehousesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/warehouses/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehousesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Warehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementWarehousesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementWarehousesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of Warehouse objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Only a subset of properties can be used in query conditions. Note: Calculated fields (e.g. calc_source_name and calc_destination_name) cannot be filtered. (optional)</param>
        /// <param name="childConditions">Child Conditions allows you to filter on subobject arrays directly. This is useful when an API endpoint returns child objects and you want to filter based on the child object(s).  Refer to the HTTP API Basics documentation for more details.  Only a subset of child arrays can be used in query conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions allows you to filter on custom fields. The Custom Field Name should be used to filter on custom fields. Refer to the HTTP API Basics documentation for more details. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields, each suffixed with either &#39;asc&#39; or &#39;desc&#39; to control sorting. When not supplied, sorting defaults to &#39;asc&#39;. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The page number of results you&#39;d like returned (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page (min 1, max 1000, default 25) (optional, default to 25)</param>
        /// <param name="pageId">Binary search the giving field for the value marking the end of the searched segment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementWarehousesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->GetProcurementWarehousesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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

            localVarRequestOptions.Operation = "WarehousesApi.GetProcurementWarehousesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/warehouses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehousesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an existing Warehouse using JsonPatch operations. Supported operations are set, remove, add, replace, copy, move, and test. Operations on calculated fields (e.g. /_info/calc_source_name, /_info/calc_destination_name) are invalid. Operations must be specified in the request body in the JsonPatch array.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="patchOperation">A collection of supported JsonPatch Operations. See [Data Operations](#section/Data-Operations) in the API Overview for a detailed description of each operation.  Operations on calculated fields return a status code 409 CONFLICT.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Warehouse</returns>
        public Velriren.Model.Warehouse PatchProcurementWarehousesById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Warehouse> localVarResponse = PatchProcurementWarehousesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates an existing Warehouse using JsonPatch operations. Supported operations are set, remove, add, replace, copy, move, and test. Operations on calculated fields (e.g. /_info/calc_source_name, /_info/calc_destination_name) are invalid. Operations must be specified in the request body in the JsonPatch array.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="patchOperation">A collection of supported JsonPatch Operations. See [Data Operations](#section/Data-Operations) in the API Overview for a detailed description of each operation.  Operations on calculated fields return a status code 409 CONFLICT.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Warehouse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Warehouse> PatchProcurementWarehousesByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->PatchProcurementWarehousesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WarehousesApi->PatchProcurementWarehousesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as plain JSON, while the response is requested in the
            // versioned vendor media type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is assigned as the request body unchanged; its order is kept, and
            // the operations are applied in that order.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WarehousesApi.PatchProcurementWarehousesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request

            var localVarResponse = this.Client.Patch<Velriren.Model.Warehouse>("/procurement/warehouses/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementWarehousesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an existing Warehouse using JsonPatch operations. Supported operations are set, remove, add, replace, copy, move, and test. Operations on calculated fields (e.g. /_info/calc_source_name, /_info/calc_destination_name) are invalid. Operations must be specified in the request body in the JsonPatch array.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="patchOperation">A collection of supported JsonPatch Operations. See [Data Operations](#section/Data-Operations) in the API Overview for a detailed description of each operation.  Operations on calculated fields return a status code 409 CONFLICT.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Warehouse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Warehouse> PatchProcurementWarehousesByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.Warehouse> localVarResponse = await PatchProcurementWarehousesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates an existing Warehouse using JsonPatch operations. Supported operations are set, remove, add, replace, copy, move, and test. Operations on calculated fields (e.g. /_info/calc_source_name, /_info/calc_destination_name) are invalid. Operations must be specified in the request body in the JsonPatch array.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="patchOperation">A collection of supported JsonPatch Operations. See [Data Operations](#section/Data-Operations) in the API Overview for a detailed description of each operation.  Operations on calculated fields return a status code 409 CONFLICT.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Warehouse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Warehouse>> PatchProcurementWarehousesByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->PatchProcurementWarehousesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WarehousesApi->PatchProcurementWarehousesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WarehousesApi.PatchProcurementWarehousesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.Warehouse>("/procurement/warehouses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementWarehousesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Warehouse object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Warehouse</returns>
        public Velriren.Model.Warehouse PostProcurementWarehouses(string clientId, Velriren.Model.Warehouse warehouse, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Warehouse> localVarResponse = PostProcurementWarehousesWithHttpInfo(clientId, warehouse, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Warehouse object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Warehouse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Warehouse> PostProcurementWarehousesWithHttpInfo(string clientId, Velriren.Model.Warehouse warehouse, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->PostProcurementWarehouses");
            // verify the required parameter 'warehouse' is set
            if (warehouse == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'warehouse' when calling WarehousesApi->PostProcurementWarehouses");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The warehouse is the whole request body. Any id it carries is not used to build the
            // path, because the create path has none.
            localVarRequestOptions.Data = warehouse;

            localVarRequestOptions.Operation = "WarehousesApi.PostProcurementWarehouses";
            // The operation index defaults to 0 and is passed through unchanged. Callers choose it
            // to tell apart multiple configurations for the same operation.
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request

            var localVarResponse = this.Client.Post<Velriren.Model.Warehouse>("/procurement/warehouses", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementWarehouses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Warehouse object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Warehouse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Warehouse> PostProcurementWarehousesAsync(string clientId, Velriren.Model.Warehouse warehouse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.Warehouse> localVarResponse = await PostProcurementWarehousesWithHttpInfoAsync(clientId, warehouse, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Warehouse object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Warehouse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Warehouse>> PostProcurementWarehousesWithHttpInfoAsync(string clientId, Velriren.Model.Warehouse warehouse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->PostProcurementWarehouses");
            // verify the required parameter 'warehouse' is set
            if (warehouse == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'warehouse' when calling WarehousesApi->PostProcurementWarehouses");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = warehouse;

            localVarRequestOptions.Operation = "WarehousesApi.PostProcurementWarehouses";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.Warehouse>("/procurement/warehouses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementWarehouses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned only when the factory
            // returned no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Performs an update on an existing Warehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Warehouse</returns>
        public Velriren.Model.Warehouse PutProcurementWarehousesById(int id, string clientId, Velriren.Model.Warehouse warehouse, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Warehouse> localVarResponse = PutProcurementWarehousesByIdWithHttpInfo(id, clientId, warehouse, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs an update on an existing Warehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Warehouse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Warehouse> PutProcurementWarehousesByIdWithHttpInfo(int id, string clientId, Velriren.Model.Warehouse warehouse, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->PutProcurementWarehousesById");
            // verify the required parameter 'warehouse' is set
            if (warehouse == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'warehouse' when calling WarehousesApi->PutProcurementWarehousesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT sends the full object as a replacement, and the target record is chosen by the
            // path id alone. A different id inside the body is not reconciled here.
            localVarRequestOptions.Data = warehouse;

            localVarRequestOptions.Operation = "WarehousesApi.PutProcurementWarehousesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request

            var localVarResponse = this.Client.Put<Velriren.Model.Warehouse>("/procurement/warehouses/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementWarehousesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs an update on an existing Warehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Warehouse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Warehouse> PutProcurementWarehousesByIdAsync(int id, string clientId, Velriren.Model.Warehouse warehouse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.Warehouse> localVarResponse = await PutProcurementWarehousesByIdWithHttpInfoAsync(id, clientId, warehouse, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs an update on an existing Warehouse.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Warehouse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Warehouse>> PutProcurementWarehousesByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.Warehouse warehouse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehousesApi->PutProcurementWarehousesById");
            // verify the required parameter 'warehouse' is set
            if (warehouse == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'warehouse' when calling WarehousesApi->PutProcurementWarehousesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = warehouse;

            localVarRequestOptions.Operation = "WarehousesApi.PutProcurementWarehousesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.Warehouse>("/procurement/warehouses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementWarehousesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
