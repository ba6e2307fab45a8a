using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProcurementAdjustmentsApi : IProcurementAdjustmentsApi, IProcurementAdjustmentsApiSync, Velriren.Client.IApiAccessor, IProcurementAdjustmentsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default factory returns null for every response,
        /// so no call would raise an error from here.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcurementAdjustmentsApi"/> class
        /// using Configuration object
        /// </summary>
        public ProcurementAdjustmentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcurementAdjustmentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ProcurementAdjustmentsApi(String basePath)
        {
            // The instance keeps the merged result, not a new Configuration built only from
            // basePath. Settings come from GlobalConfiguration.Instance combined with this base
            // path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths each get their own ApiClient, both built from
            // the merged base path. Replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcurementAdjustmentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProcurementAdjustmentsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered with the global instance rather than used
            // as-is.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcurementAdjustmentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProcurementAdjustmentsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. There is no fallback to a default client or to
            // the global configuration in this constructor.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the configuration as given, without
            // merging it with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            // Every constructor installs the default factory, so failed responses raise exceptions
            // unless the property is replaced.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Used only by the *Async methods. Swapping it leaves the blocking methods on Client.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Used only by the blocking methods.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the stored configuration, which may differ from the base path the clients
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
                // A multicast delegate could produce several exceptions, but only one can be
                // thrown. Reading the property with more than one subscriber therefore throws, and
                // every API call that checks the factory would fail at that point.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. A null factory skips the response check in every method, so
            // responses with error statuses are handed back to the caller unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementAdjustmentsById(int id, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded. Failures surface only as exceptions from the
            // exception factory.
            DeleteProcurementAdjustmentsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementAdjustmentsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->DeleteProcurementAdjustmentsById");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a value comes back for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed for delete, unlike the read and write operations.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The id is placed into the {id} segment of the route below.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId was checked for null above, so this header is sent on every request that
            // gets this far.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name and the index below go to the client with the request options.
            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.DeleteProcurementAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/adjustments/{id}", localVarRequestOptions, this.Configuration);
            // The exception factory inspects the raw response. A null result means the response is
            // returned to the caller as-is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // For delete, the Data of the returned response is typed as Object and carries no
            // record.
            return localVarResponse;
        }

        /// <summary>
        /// Delete 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementAdjustmentsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // the completion or the exception is passed on.
            await DeleteProcurementAdjustmentsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementAdjustmentsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->DeleteProcurementAdjustmentsById");

            // Same request construction as the blocking delete, but sent through
            // AsynchronousClient with the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            if (id != null) localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.DeleteProcurementAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/adjustments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The failure check runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProcurementAdjustments Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProcurementAdjustment&gt;</returns>
        public List<ProcurementAdjustment> GetProcurementAdjustments(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Status code and headers are available through the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<ProcurementAdjustment>> localVarResponse = GetProcurementAdjustmentsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the exception factory lets a failed or empty response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProcurementAdjustments Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProcurementAdjustment&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProcurementAdjustment>> GetProcurementAdjustmentsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->GetProcurementAdjustments");

            // Options are built per call; nothing from earlier list requests is reused.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The list, count, fetch and write operations all ask for this vendor media type in
            // Accept.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each filter is added only when non-null. Omitted ones let the server apply its own
            // defaults, which the parameter docs give as page 1 and 25 records per page.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are sent exactly as given. No range check happens here, so
            // a pageSize above the documented maximum of 1000 reaches the server unchanged.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Sent as a header named clientId, not as a query parameter.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.GetProcurementAdjustments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProcurementAdjustment>>("/procurement/adjustments", localVarRequestOptions, this.Configuration);
            // The exception factory gets the response before it is returned, so error statuses
            // become exceptions under the default factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProcurementAdjustments Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProcurementAdjustment&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProcurementAdjustment>> GetProcurementAdjustmentsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full-response variant and unwraps Data. Cancellation and errors propagate
            // from there.
            Velriren.Client.ApiResponse<List<ProcurementAdjustment>> localVarResponse = await GetProcurementAdjustmentsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetProcurementAdjustments Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProcurementAdjustment&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProcurementAdjustment>>> GetProcurementAdjustmentsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->GetProcurementAdjustments");

            // Same query and header construction as the blocking list call. The two must be kept
            // in step when parameters change.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Null filters are omitted from the query string, not sent as empty values.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Always reached with a non-null clientId because of the check at the top.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.GetProcurementAdjustments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProcurementAdjustment>>("/procurement/adjustments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProcurementAdjustmentsById Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProcurementAdjustment</returns>
        public ProcurementAdjustment GetProcurementAdjustmentsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the record.
            Velriren.Client.ApiResponse<ProcurementAdjustment> localVarResponse = GetProcurementAdjustmentsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProcurementAdjustmentsById Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProcurementAdjustment</returns>
        public Velriren.Client.ApiResponse<ProcurementAdjustment> GetProcurementAdjustmentsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->GetProcurementAdjustmentsById");

            // The fetch-by-id call accepts the same filter, sort and paging parameters as the list
            // call and passes them through as query parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The id fills {id} in the route. The query parameters that follow are appended to
            // that same URL.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Always sent, because clientId was checked for null above.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.GetProcurementAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProcurementAdjustment>("/procurement/adjustments/{id}", localVarRequestOptions, this.Configuration);
            // A missing id surfaces through the factory as an exception under the default factory,
            // not as a null return.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProcurementAdjustmentsById Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProcurementAdjustment</returns>
        public async System.Threading.Tasks.Task<ProcurementAdjustment> GetProcurementAdjustmentsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Unwraps Data after the asynchronous fetch.
            Velriren.Client.ApiResponse<ProcurementAdjustment> localVarResponse = await GetProcurementAdjustmentsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetProcurementAdjustmentsById Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProcurementAdjustment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProcurementAdjustment>> GetProcurementAdjustmentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->GetProcurementAdjustmentsById");

            // Mirrors the blocking fetch-by-id construction.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The id goes into the path; all filters go into the query.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.GetProcurementAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProcurementAdjustment>("/procurement/adjustments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProcurementAdjustmentsCount Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementAdjustmentsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The result is a Count object, not a bare integer.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementAdjustmentsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProcurementAdjustmentsCount Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementAdjustmentsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->GetProcurementAdjustmentsCount");

            // Built the same way as the list request but sent to the count route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The same filters as the list call narrow what is counted. Paging and field
            // parameters are forwarded even though the result is a single count.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Always sent, because clientId was checked for null above.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.GetProcurementAdjustmentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/adjustments/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProcurementAdjustmentsCount Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementAdjustmentsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Unwraps the Count after awaiting.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementAdjustmentsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetProcurementAdjustmentsCount Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">## Available Fields Field| Operators|Type -----|-----|---- id|like, ==, !=, eq, neq|integer purchasingSalesAdjustmentRule/id|like, ==, !=, eq, neq|integer procPeriod/id|like, ==, !=, eq, neq|integer (optional)</param>
        /// <param name="childConditions">## Available Fields Conditions are not available for child objects** (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions are not supported for this endpoint** (optional)</param>
        /// <param name="orderBy">Sets the sorting order of the returned data. (optional)</param>
        /// <param name="fields">Sets the return fields. If no value is provided, all available fields are returned. Valid fields are the same as the _conditions_ field list, unless specified otherwise. (optional)</param>
        /// <param name="page">Specifies which page of the result set to return. Default is 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return on each page. Default is 25. The maximum allowable value is 1000. (optional)</param>
        /// <param name="pageId">id of data-object at the top of the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementAdjustmentsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->GetProcurementAdjustmentsCount");

            // Mirrors the blocking count construction.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.GetProcurementAdjustmentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/adjustments/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PatchProcurementAdjustmentsById Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProcurementAdjustment</returns>
        public ProcurementAdjustment PatchProcurementAdjustmentsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the record as the server sends it back after the patch.
            Velriren.Client.ApiResponse<ProcurementAdjustment> localVarResponse = PatchProcurementAdjustmentsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PatchProcurementAdjustmentsById Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProcurementAdjustment</returns>
        public Velriren.Client.ApiResponse<ProcurementAdjustment> PatchProcurementAdjustmentsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->PatchProcurementAdjustmentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProcurementAdjustmentsApi->PatchProcurementAdjustmentsById");

            // Only a null operation list is rejected above. An empty list is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as plain JSON, while the reply is requested in the vendor media
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The id selects which record the operations apply to.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list of operations becomes the request body, in the order given.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.PatchProcurementAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProcurementAdjustment>("/procurement/adjustments/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PatchProcurementAdjustmentsById Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProcurementAdjustment</returns>
        public async System.Threading.Tasks.Task<ProcurementAdjustment> PatchProcurementAdjustmentsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Unwraps the patched record after awaiting.
            Velriren.Client.ApiResponse<ProcurementAdjustment> localVarResponse = await PatchProcurementAdjustmentsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PatchProcurementAdjustmentsById Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProcurementAdjustment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProcurementAdjustment>> PatchProcurementAdjustmentsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->PatchProcurementAdjustmentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProcurementAdjustmentsApi->PatchProcurementAdjustmentsById");

            // Mirrors the blocking patch construction.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            if (id != null) localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's list is assigned as the body of this request.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.PatchProcurementAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProcurementAdjustment>("/procurement/adjustments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PostProcurementAdjustments Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProcurementAdjustment</returns>
        public ProcurementAdjustment PostProcurementAdjustments(string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0)
        {
            // Returns the record as created by the server.
            Velriren.Client.ApiResponse<ProcurementAdjustment> localVarResponse = PostProcurementAdjustmentsWithHttpInfo(clientId, procurementAdjustment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PostProcurementAdjustments Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProcurementAdjustment</returns>
        public Velriren.Client.ApiResponse<ProcurementAdjustment> PostProcurementAdjustmentsWithHttpInfo(string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->PostProcurementAdjustments");
            // verify the required parameter 'procurementAdjustment' is set
            if (procurementAdjustment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'procurementAdjustment' when calling ProcurementAdjustmentsApi->PostProcurementAdjustments");

            // Both clientId and the record were checked for null above. Field contents are not
            // validated here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record is sent whole as the JSON body. No id goes in the path for creation.
            localVarRequestOptions.Data = procurementAdjustment;

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.PostProcurementAdjustments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProcurementAdjustment>("/procurement/adjustments", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementAdjustments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PostProcurementAdjustments Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProcurementAdjustment</returns>
        public async System.Threading.Tasks.Task<ProcurementAdjustment> PostProcurementAdjustmentsAsync(string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Unwraps the created record after awaiting.
            Velriren.Client.ApiResponse<ProcurementAdjustment> localVarResponse = await PostProcurementAdjustmentsWithHttpInfoAsync(clientId, procurementAdjustment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PostProcurementAdjustments Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProcurementAdjustment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProcurementAdjustment>> PostProcurementAdjustmentsWithHttpInfoAsync(string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->PostProcurementAdjustments");
            // verify the required parameter 'procurementAdjustment' is set
            if (procurementAdjustment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'procurementAdjustment' when calling ProcurementAdjustmentsApi->PostProcurementAdjustments");

            // Mirrors the blocking create construction.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record given by the caller becomes the request body.
            localVarRequestOptions.Data = procurementAdjustment;

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.PostProcurementAdjustments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProcurementAdjustment>("/procurement/adjustments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementAdjustments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PutProcurementAdjustmentsById Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProcurementAdjustment</returns>
        public ProcurementAdjustment PutProcurementAdjustmentsById(int id, string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0)
        {
            // Returns the record as stored after replacement.
            Velriren.Client.ApiResponse<ProcurementAdjustment> localVarResponse = PutProcurementAdjustmentsByIdWithHttpInfo(id, clientId, procurementAdjustment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PutProcurementAdjustmentsById Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProcurementAdjustment</returns>
        public Velriren.Client.ApiResponse<ProcurementAdjustment> PutProcurementAdjustmentsByIdWithHttpInfo(int id, string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->PutProcurementAdjustmentsById");
            // verify the required parameter 'procurementAdjustment' is set
            if (procurementAdjustment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'procurementAdjustment' when calling ProcurementAdjustmentsApi->PutProcurementAdjustmentsById");

            // Both clientId and the record were checked for null above before this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The path id decides which record is replaced. The request itself does not compare it
            // with any id inside the body.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record is sent, because PUT replaces the stored record rather than merging
            // into it.
            localVarRequestOptions.Data = procurementAdjustment;

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.PutProcurementAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProcurementAdjustment>("/procurement/adjustments/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PutProcurementAdjustmentsById Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProcurementAdjustment</returns>
        public async System.Threading.Tasks.Task<ProcurementAdjustment> PutProcurementAdjustmentsByIdAsync(int id, string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Unwraps the replaced record after awaiting.
            Velriren.Client.ApiResponse<ProcurementAdjustment> localVarResponse = await PutProcurementAdjustmentsByIdWithHttpInfoAsync(id, clientId, procurementAdjustment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PutProcurementAdjustmentsById Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProcurementAdjustment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProcurementAdjustment>> PutProcurementAdjustmentsByIdWithHttpInfoAsync(int id, string clientId, ProcurementAdjustment procurementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProcurementAdjustmentsApi->PutProcurementAdjustmentsById");
            // verify the required parameter 'procurementAdjustment' is set
            if (procurementAdjustment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'procurementAdjustment' when calling ProcurementAdjustmentsApi->PutProcurementAdjustmentsById");

            // Mirrors the blocking replace construction.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            if (id != null) localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record is sent as the body.
            localVarRequestOptions.Data = procurementAdjustment;

            localVarRequestOptions.Operation = "ProcurementAdjustmentsApi.PutProcurementAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProcurementAdjustment>("/procurement/adjustments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
