using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WarehouseBinsApi : IWarehouseBinsApi
    {
        /// <summary>
        /// The initial lambda returns null for every response, which the request methods treat as
        /// "no error", so an instance is never left with a null factory before a constructor runs.
        /// All constructors then replace it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseBinsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public WarehouseBinsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseBinsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public WarehouseBinsApi(String basePath)
        {
            // The per-instance settings are merged over the global instance, so a null base path
            // here leaves the choice of base path to the merge rather than to this class.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate objects built from the same
            // merged base path; changing Configuration later does not rebuild either of them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseBinsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public WarehouseBinsApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging so a missing configuration is reported by name and not as a
            // failure inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Same merge as the base-path constructor, so global settings still apply where the
            // given configuration leaves them open.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseBinsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WarehouseBinsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is stored, so a failed call leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given with no merge against the
            // global instance, unlike the other constructors; this is the overload to use when
            // global settings must not apply.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is the one thing the injecting constructor does not take from
            // its caller; it can still be replaced through the property.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, which may differ from the base path the clients
            // were built with if Configuration has been reassigned since.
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
                // A combined delegate would run every factory but hand back only the last one's
                // result, so earlier exceptions would be dropped without notice; reading the
                // property fails fast instead. Every request method reads this getter, so a
                // multicast value makes every call throw InvalidOperationException after the HTTP
                // exchange has already happened.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient {get; set;}

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client {get; set;}

        /// <summary>
        /// Delete a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProcurementWarehouseBinsById(int id, string clientId, int operationIndex = 0)
        {
             // The response wrapper is discarded; errors still surface because the inner call
             // throws.
             DeleteProcurementWarehouseBinsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementWarehouseBinsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->DeleteProcurementWarehouseBinsById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a delete sends no body.
            String[] _contentTypes = new String[] {
            };
            // Empty because the delete response carries no typed content; the null check below
            // means no Accept header is added unless one is selected.
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is turned to text to fill the {id} placeholder in the route; any int
            // value, including zero or negative ones, is passed through without checks here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in a request header, not the query, and has already been checked for
            // null; an empty string is not rejected here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and OperationIndex identify the call to the client, letting per-operation
            // settings be looked up; the name must match the pattern
            // "WarehouseBinsApi.<MethodName>".
            localVarRequestOptions.Operation = "WarehouseBinsApi.DeleteProcurementWarehouseBinsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/warehouseBins/{id}", localVarRequestOptions, this.Configuration);
            // The factory inspects the response after the request completes, so a rejected delete
            // may still have reached the server before the exception is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no class prefix, unlike the Operation value
                // set above.
                Exception _exception = ExceptionFactory("DeleteProcurementWarehouseBinsById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // Returned only when the factory yields no exception, so callers see the raw status
            // and headers as well as the (empty) data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementWarehouseBinsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, avoiding deadlocks when a caller blocks on the returned task.
             await DeleteProcurementWarehouseBinsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementWarehouseBinsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->DeleteProcurementWarehouseBinsById");

            // Mirrors the synchronous delete step for step; keep the two in line when either
            // changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same operation name as the synchronous variant, so both share any per-operation
            // settings.
            localVarRequestOptions.Operation = "WarehouseBinsApi.DeleteProcurementWarehouseBinsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/warehouseBins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is evaluated only after the awaited request finishes; cancellation
            // surfaces from the awaited call and never reaches this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementWarehouseBinsById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all warehouseBins.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity=&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WarehouseBin&gt;</returns>
        public List<WarehouseBin> GetProcurementWarehouseBins(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned; the Link header used to find the next page is lost here, so
            // paging by page number needs the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<WarehouseBin>> localVarResponse = GetProcurementWarehouseBinsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all warehouseBins.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity&#x3D;&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WarehouseBin&gt;</returns>
        public Velriren.Client.ApiResponse<List<WarehouseBin>> GetProcurementWarehouseBinsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->GetProcurementWarehouseBins");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This versioned media type asks the server for the response format this client's
            // models expect; changing it can change the JSON shape the deserializer receives.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so omitted arguments send no query key at
            // all rather than an empty value; an empty string is still sent.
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
            // Paging values are sent as given; pageSize falls back to the server default of 25
            // when left null, and no range check happens here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId and page can both be sent; this method does not choose between them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "WarehouseBinsApi.GetProcurementWarehouseBins";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WarehouseBin>>("/procurement/warehouseBins", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBins", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The full response is kept so callers can read the Link header for paging.
            return localVarResponse;
        }

        /// <summary>
        /// Get all warehouseBins.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity&#x3D;&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;WarehouseBin&gt;</returns>
        public async System.Threading.Tasks.Task<List<WarehouseBin>> GetProcurementWarehouseBinsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false) for the same context reason as the other async
            // wrappers.
            Velriren.Client.ApiResponse<List<WarehouseBin>> localVarResponse = await GetProcurementWarehouseBinsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all warehouseBins.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity&#x3D;&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WarehouseBin&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WarehouseBin>>> GetProcurementWarehouseBinsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->GetProcurementWarehouseBins");

            // Mirrors the synchronous list request; the query building must stay identical for
            // both paths to return the same pages.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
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
            localVarRequestOptions.Operation = "WarehouseBinsApi.GetProcurementWarehouseBins";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WarehouseBin>>("/procurement/warehouseBins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBins", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity&#x3D;&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WarehouseBin</returns>
        public WarehouseBin GetProcurementWarehouseBinsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the bin is returned; status and headers are dropped.
            Velriren.Client.ApiResponse<WarehouseBin> localVarResponse = GetProcurementWarehouseBinsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity&#x3D;&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WarehouseBin</returns>
        public Velriren.Client.ApiResponse<WarehouseBin> GetProcurementWarehouseBinsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->GetProcurementWarehouseBinsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the route placeholder while the filter and paging values below are
            // still sent as query parameters, even though the route names a single bin.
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
            localVarRequestOptions.Operation = "WarehouseBinsApi.GetProcurementWarehouseBinsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<WarehouseBin>("/procurement/warehouseBins/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBinsById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity&#x3D;&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WarehouseBin</returns>
        public async System.Threading.Tasks.Task<WarehouseBin> GetProcurementWarehouseBinsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same context handling as the other async wrappers.
            Velriren.Client.ApiResponse<WarehouseBin> localVarResponse = await GetProcurementWarehouseBinsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity&#x3D;&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WarehouseBin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WarehouseBin>> GetProcurementWarehouseBinsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->GetProcurementWarehouseBinsById");

            // Mirrors the synchronous single-bin fetch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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
            localVarRequestOptions.Operation = "WarehouseBinsApi.GetProcurementWarehouseBinsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<WarehouseBin>("/procurement/warehouseBins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBinsById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of warehouseBins.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity&#x3D;&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementWarehouseBinsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the Count model only; the number sits inside that object.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementWarehouseBinsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of warehouseBins.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity&#x3D;&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementWarehouseBinsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->GetProcurementWarehouseBinsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Counting uses the same versioned media type as listing.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count takes the same filters as the list, so the same conditions should give a
            // count matching the full listing; paging and ordering values are passed along as
            // well.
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
            localVarRequestOptions.Operation = "WarehouseBinsApi.GetProcurementWarehouseBinsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/warehouseBins/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBinsCount", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of warehouseBins.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity&#x3D;&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementWarehouseBinsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same context handling as the other async wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementWarehouseBinsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of warehouseBins.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="conditions">List of condition expressions passed as string e.g. (severity&#x3D;&#39;High&#39; or status/id in (1,2,3)) (optional)</param>
        /// <param name="childConditions">List of child condition expressions passed as string e.g.(notes/detailDescriptionFlag&#x3D;true or conversation/name&#x3D;&#39;Dispatch&#39;) Available operators (&#x3D;, !&#x3D;, in) (optional)</param>
        /// <param name="customFieldConditions">List of condition expressions for custom fields passed as string e.g.(severity&#x3D;&#39;High&#39;or status/id in (1,2,3)) (optional)</param>
        /// <param name="orderBy">List of field level ordering expressions passed as string e.g.(closedDate desc, name asc)  Available operators (asc, desc) (optional)</param>
        /// <param name="fields">Comma separated list of special formatting fields e.g. (reference/name) (optional)</param>
        /// <param name="page">Used in tandem with pageSize to support results pagination. Use the value in the &#x60;Link&#x60; header to determine if there is a next page available. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return. (optional, default to 25)</param>
        /// <param name="pageId">ID of last record fetched. We recommend using paging by pageId because it is more efficient and accurate than paging by pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementWarehouseBinsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->GetProcurementWarehouseBinsCount");

            // Mirrors the synchronous count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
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
            localVarRequestOptions.Operation = "WarehouseBinsApi.GetProcurementWarehouseBinsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/warehouseBins/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBinsCount", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a warehouseBin
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="patchOperation">Patch operations. Operations supported - add, replace, remove.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WarehouseBin</returns>
        public WarehouseBin PatchProcurementWarehouseBinsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the bin from the response body, which is the server's view after the patch.
            Velriren.Client.ApiResponse<WarehouseBin> localVarResponse = PatchProcurementWarehouseBinsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update a warehouseBin
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="patchOperation">Patch operations. Operations supported - add, replace, remove.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WarehouseBin</returns>
        public Velriren.Client.ApiResponse< WarehouseBin > PatchProcurementWarehouseBinsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->PatchProcurementWarehouseBinsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WarehouseBinsApi->PatchProcurementWarehouseBinsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as plain JSON, while responses use the versioned media type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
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
            // The whole list is sent in one request in list order; an empty list passes the null
            // check and is still sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "WarehouseBinsApi.PatchProcurementWarehouseBinsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Patch<WarehouseBin>("/procurement/warehouseBins/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementWarehouseBinsById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a warehouseBin
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="patchOperation">Patch operations. Operations supported - add, replace, remove.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WarehouseBin</returns>
        public async System.Threading.Tasks.Task<WarehouseBin> PatchProcurementWarehouseBinsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same context handling as the other async wrappers.
            Velriren.Client.ApiResponse<WarehouseBin> localVarResponse = await PatchProcurementWarehouseBinsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially update a warehouseBin
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="patchOperation">Patch operations. Operations supported - add, replace, remove.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WarehouseBin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WarehouseBin>> PatchProcurementWarehouseBinsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->PatchProcurementWarehouseBinsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WarehouseBinsApi->PatchProcurementWarehouseBinsById");

            // Mirrors the synchronous patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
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
            // The caller's list object is handed to the request as is; changing it before the
            // request is sent changes what goes out.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "WarehouseBinsApi.PatchProcurementWarehouseBinsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<WarehouseBin>("/procurement/warehouseBins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementWarehouseBinsById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="warehouseBin">warehouseBin object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WarehouseBin</returns>
        public WarehouseBin PostProcurementWarehouseBins(string clientId, WarehouseBin warehouseBin, int operationIndex = 0)
        {
            // Returns the created bin from the response, which can carry server-set values absent
            // from the input.
            Velriren.Client.ApiResponse<WarehouseBin> localVarResponse = PostProcurementWarehouseBinsWithHttpInfo(clientId, warehouseBin, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="warehouseBin">warehouseBin object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WarehouseBin</returns>
        public Velriren.Client.ApiResponse< WarehouseBin > PostProcurementWarehouseBinsWithHttpInfo(string clientId, WarehouseBin warehouseBin, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->PostProcurementWarehouseBins");
            // verify the required parameter 'warehouseBin' is set
            if (warehouseBin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'warehouseBin' when calling WarehouseBinsApi->PostProcurementWarehouseBins");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // No route id for create; any id set on the body object is sent along as part of it.
            localVarRequestOptions.Data = warehouseBin;
            localVarRequestOptions.Operation = "WarehouseBinsApi.PostProcurementWarehouseBins";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Post<WarehouseBin>("/procurement/warehouseBins", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementWarehouseBins", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="warehouseBin">warehouseBin object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WarehouseBin</returns>
        public async System.Threading.Tasks.Task<WarehouseBin> PostProcurementWarehouseBinsAsync(string clientId, WarehouseBin warehouseBin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same context handling as the other async wrappers.
            Velriren.Client.ApiResponse<WarehouseBin> localVarResponse = await PostProcurementWarehouseBinsWithHttpInfoAsync(clientId, warehouseBin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="warehouseBin">warehouseBin object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WarehouseBin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WarehouseBin>> PostProcurementWarehouseBinsWithHttpInfoAsync(string clientId, WarehouseBin warehouseBin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->PostProcurementWarehouseBins");
            // verify the required parameter 'warehouseBin' is set
            if (warehouseBin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'warehouseBin' when calling WarehouseBinsApi->PostProcurementWarehouseBins");

            // Mirrors the synchronous create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = warehouseBin;
            localVarRequestOptions.Operation = "WarehouseBinsApi.PostProcurementWarehouseBins";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<WarehouseBin>("/procurement/warehouseBins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementWarehouseBins", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="warehouseBin">warehouseBin object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WarehouseBin</returns>
        public WarehouseBin PutProcurementWarehouseBinsById(int id, string clientId, WarehouseBin warehouseBin, int operationIndex = 0)
        {
            // Returns the bin as stored by the server after the replace.
            Velriren.Client.ApiResponse<WarehouseBin> localVarResponse = PutProcurementWarehouseBinsByIdWithHttpInfo(id, clientId, warehouseBin, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="warehouseBin">warehouseBin object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WarehouseBin</returns>
        public Velriren.Client.ApiResponse< WarehouseBin > PutProcurementWarehouseBinsByIdWithHttpInfo(int id, string clientId, WarehouseBin warehouseBin, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->PutProcurementWarehouseBinsById");
            // verify the required parameter 'warehouseBin' is set
            if (warehouseBin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'warehouseBin' when calling WarehouseBinsApi->PutProcurementWarehouseBinsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id picks the bin to replace; it is not compared with any id inside the
            // body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent, so fields left unset on it are sent as they are rather
            // than kept from the stored bin; use patch to change only some fields.
            localVarRequestOptions.Data = warehouseBin;
            localVarRequestOptions.Operation = "WarehouseBinsApi.PutProcurementWarehouseBinsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Put<WarehouseBin>("/procurement/warehouseBins/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementWarehouseBinsById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="warehouseBin">warehouseBin object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WarehouseBin</returns>
        public async System.Threading.Tasks.Task<WarehouseBin> PutProcurementWarehouseBinsByIdAsync(int id, string clientId, WarehouseBin warehouseBin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same context handling as the other async wrappers.
            Velriren.Client.ApiResponse<WarehouseBin> localVarResponse = await PutProcurementWarehouseBinsByIdWithHttpInfoAsync(id, clientId, warehouseBin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a warehouseBin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">warehouseBin identifier.</param>
        /// <param name="clientId">The ClientID specific to the Add-On.</param>
        /// <param name="warehouseBin">warehouseBin object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WarehouseBin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WarehouseBin>> PutProcurementWarehouseBinsByIdWithHttpInfoAsync(int id, string clientId, WarehouseBin warehouseBin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinsApi->PutProcurementWarehouseBinsById");
            // verify the required parameter 'warehouseBin' is set
            if (warehouseBin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'warehouseBin' when calling WarehouseBinsApi->PutProcurementWarehouseBinsById");

            // Mirrors the synchronous replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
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
            localVarRequestOptions.Data = warehouseBin;
            localVarRequestOptions.Operation = "WarehouseBinsApi.PutProcurementWarehouseBinsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<WarehouseBin>("/procurement/warehouseBins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementWarehouseBinsById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
