using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WarehouseInfosApi : IWarehouseInfosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseInfosApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>                
        public WarehouseInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Field initializers run before any constructor body, so this no-op factory is only a
        /// placeholder; every constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory. A factory that returns null never raises, so
        /// failed responses pass straight back to the caller.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseInfosApi"/> class 
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>  
        /// <param name="basePath">The target service's base path in URL format.</param>             
        public WarehouseInfosApi(string basePath)
        {
            // The parameterless constructor passes a null basePath into this path. The
            // per-instance configuration sets only BasePath, and every other setting comes from
            // whatever MergeConfigurations takes from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, new Velriren.Client.Configuration { BasePath = basePath });
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Replacing one through its public setter later leaves the other and
            // Configuration.BasePath unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This assignment goes through the ExceptionFactory property rather than the field, so
            // it overwrites the no-op initializer.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseInfosApi"/> class
        /// </summary>
        public WarehouseInfosApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge so a null argument raises ArgumentNullException
            // here rather than failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used
            // directly, so settings it leaves out can still come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseInfosApi"/> class
        /// using a Velriren.Client.Configuration object client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Velriren.Client.Configuration (optional)</param>
        public WarehouseInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required because every request method dereferences
            // Client or AsynchronousClient and passes Configuration without a null check.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the given configuration as-is, with
            // no merge with GlobalConfiguration.Instance. Its BasePath need not match the base
            // path the supplied clients were built with.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which has a public setter. After Configuration
            // is reassigned, this value can differ from the base path the clients were created
            // with.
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
                // Invoking a multicast delegate returns only the last target's result, so
                // exceptions from earlier targets would be silently lost. The setter accepts any
                // delegate, so a multicast value is only rejected here, the first time a call
                // reads the property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This fires on every read, including the reads inside each request method. A
                    // multicast factory therefore makes every API call fail after the HTTP request
                    // has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get warehouses/locations info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Warehouse id</param>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WarehouseInfo</returns>
        public Velriren.Model.WarehouseInfo GetProcurementWarehousesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers stay on the
            // ApiResponse, so callers that need them should use the WithHttpInfo form.
            Velriren.Client.ApiResponse<Velriren.Model.WarehouseInfo> localVarResponse = GetProcurementWarehousesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get warehouses/locations info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Warehouse id</param>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WarehouseInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.WarehouseInfo> GetProcurementWarehousesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseInfosApi->GetProcurementWarehousesByIdInfo");

            // A fresh options object per call keeps headers and query values from one request out
            // of the next, which matters because instances may be reused.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The null check that follows
            // keeps the Content-Type header off the request when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only when SelectHeaderContentType yields a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the vendor media type with its API version. Changing that
            // string changes the response contract the WarehouseInfo model is deserialized
            // against.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is formatted by ParameterToString and substituted for the {id}
            // placeholder in the route. For example, id 42 requests
            // /procurement/warehouses/42/info.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when non-null, so an omitted argument leaves the
            // server default in place. An empty string is not null and is still sent as an empty
            // query value.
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
            // The nullable paging values follow the same rule: null omits the parameter, and zero
            // or a negative number is sent unchanged because no range is checked on this side.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is checked only against null, so an empty or whitespace value still becomes
            // a clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so the client layer can
            // tell operations apart; the string must match this method for that to hold.
            localVarRequestOptions.Operation = "WarehouseInfosApi.GetProcurementWarehousesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.WarehouseInfo>("/procurement/warehouses/{id}/info", localVarRequestOptions, this.Configuration);

            // The getter is read twice here, and each read repeats the multicast check. With a
            // null factory, no response is turned into an exception, and an error response is
            // returned like a success.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix used in
                // Operation above.
                Exception exception = ExceptionFactory("GetProcurementWarehousesByIdInfo", localVarResponse);
                // Only a non-null result is thrown, so the factory decides which responses count
                // as failures.
                if (exception != null) throw exception;
            }

            // The full response is returned, so status, headers and raw content stay available to
            // the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get warehouses/locations info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Warehouse id</param>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WarehouseInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.WarehouseInfo> GetProcurementWarehousesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume off the caller's captured
            // context, which lowers the risk of deadlock when a caller blocks on the returned
            // task.
            Velriren.Client.ApiResponse<Velriren.Model.WarehouseInfo> localVarResponse = await GetProcurementWarehousesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back; use the WithHttpInfo form to see status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get warehouses/locations info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Warehouse id</param>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WarehouseInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.WarehouseInfo>> GetProcurementWarehousesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseInfosApi->GetProcurementWarehousesByIdInfo");

            // Fresh per-call options, as in the blocking form, so concurrent async calls on one
            // instance do not share header or query collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pinned vendor media type as the blocking form; both forms must change together
            // or the two would negotiate different response versions.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id is filled from the int argument, so no null or empty id can reach the
            // path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null optional arguments are omitted; empty strings are still sent.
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
            // Only a null clientId is rejected above; any other string, including an empty one, is
            // sent as the header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WarehouseInfosApi.GetProcurementWarehousesByIdInfo";
            // operationIndex is passed through from the caller here, tying this request to that
            // index in the client layer.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.WarehouseInfo>("/procurement/warehouses/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking form: a null factory disables error conversion, and a
            // multicast factory makes this read throw InvalidOperationException after the request
            // has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementWarehousesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get warehouses/locations info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WarehouseInfo&gt;</returns>
        public List<Velriren.Model.WarehouseInfo> GetProcurementWarehousesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized list is returned; an empty result arrives as whatever the
            // client layer deserializes, and this wrapper passes it through unchanged.
            Velriren.Client.ApiResponse<List<Velriren.Model.WarehouseInfo>> localVarResponse = GetProcurementWarehousesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get warehouses/locations info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WarehouseInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.WarehouseInfo>> GetProcurementWarehousesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseInfosApi->GetProcurementWarehousesInfo");

            // New options per call keep this request's parameters isolated.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the versioned vendor media type the List of WarehouseInfo is
            // deserialized against.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route has no path parameter; filtering is done entirely through these optional
            // query values, each omitted when null.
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
            // Paging values are sent as given with no range check; the server decides how zero or
            // negative values are handled.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required by every operation in this class, which is why each
            // WithHttpInfo method checks it before building the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must stay in step with this method so the client layer can
            // identify the call.
            localVarRequestOptions.Operation = "WarehouseInfosApi.GetProcurementWarehousesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.WarehouseInfo>>("/procurement/warehouses/info", localVarRequestOptions, this.Configuration);

            // With a null factory, error responses come back as ordinary responses instead of
            // exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementWarehousesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the wrapper keeps paging-related headers, if the server sends any, visible
            // to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get warehouses/locations info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;WarehouseInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.WarehouseInfo>> GetProcurementWarehousesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context after the request
            // completes.
            Velriren.Client.ApiResponse<List<Velriren.Model.WarehouseInfo>> localVarResponse = await GetProcurementWarehousesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get warehouses/locations info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WarehouseInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.WarehouseInfo>>> GetProcurementWarehousesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseInfosApi->GetProcurementWarehousesInfo");

            // Fresh options per async call prevent shared mutable state across concurrent
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned Accept value as the blocking list call; the two must change together.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null, matching the blocking form, so both forms
            // build the same query for the same arguments.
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
            // Empty clientId strings pass the null check and are sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WarehouseInfosApi.GetProcurementWarehousesInfo";
            // The caller's operationIndex is carried through to the client layer.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.WarehouseInfo>>("/procurement/warehouses/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory causes this read to throw after the response has already
            // arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementWarehousesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get warehouses/locations count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementWarehousesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body; use the WithHttpInfo form for status and headers.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementWarehousesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get warehouses/locations count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementWarehousesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseInfosApi->GetProcurementWarehousesInfoCount");

            // New options per call keep this count request's parameters separate from other calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count response is read with the same pinned vendor media type as the list calls.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count call accepts the same filter set as the list call, so the same conditions
            // can be passed to both for a matching total.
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
            // Paging values are forwarded when given, exactly as for the list call; no range check
            // is made on this side.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required here as on every other call, and only null is
            // rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name identifies the count call separately from the list call.
            localVarRequestOptions.Operation = "WarehouseInfosApi.GetProcurementWarehousesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/warehouses/info/count", localVarRequestOptions, this.Configuration);

            // A null factory leaves error responses unconverted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementWarehousesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the status can be checked alongside the count.
            return localVarResponse;
        }

        /// <summary>
        /// Get warehouses/locations count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementWarehousesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementWarehousesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get warehouses/locations count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Supports standard and custom query operators (optional)</param>
        /// <param name="childConditions">Conditions based on the child collections (optional, default to null)</param>
        /// <param name="customFieldConditions">Conditions based on the CustomField collections (optional)</param>
        /// <param name="orderBy">Field to sort by (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementWarehousesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseInfosApi->GetProcurementWarehousesInfoCount");

            // Fresh options per async call keep concurrent count requests from sharing
            // collections.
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

            // Same versioned Accept header as the blocking count call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted, and empty strings are sent, the same as in the blocking
            // form.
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
            // Only a null clientId was rejected before this header is added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WarehouseInfosApi.GetProcurementWarehousesInfoCount";
            // operationIndex is passed through unchanged from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/warehouses/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in every method, the factory is read here, so a multicast value throws only after
            // the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementWarehousesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
