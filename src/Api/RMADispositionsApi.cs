using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RMADispositionsApi : IRMADispositionsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RMADispositionsApi"/> class
        /// using Configuration object
        /// </summary>
        public RMADispositionsApi() : this((string) null)
        {

        }

        /// <summary>
        /// Default used only until a constructor runs. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory. A factory that returns null lets every response
        /// through to the caller unchecked.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RMADispositionsApi"/> class
        /// using Configuration object
        /// </summary>
        public RMADispositionsApi(String basePath)
        {
            // The global configuration is merged with one that carries only the base path.
            // Everything else (headers, credentials, timeouts) comes from
            // GlobalConfiguration.Instance. From the parameterless constructor the base path
            // passed in is null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate ApiClient instances built from the same
            // merged base path. Changing one afterwards does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RMADispositionsApi"/> class
        /// using a Configuration object
        /// </summary>
        public RMADispositionsApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before merging, so a missing configuration fails here with
            // ArgumentNullException rather than later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance. The merged result,
            // not the caller's object, is what gets stored and sent with each request.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RMADispositionsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        public RMADispositionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null one fails at construction rather than at
            // the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given, with no merge against
            // GlobalConfiguration. Settings held only in the global instance do not apply to this
            // path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient 
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for making synchronous methods.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads through the current Configuration. If that property is replaced later, the
            // returned path follows it, but the clients built in the constructor keep their
            // original base path.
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
                // Only one exception can come back from a factory call, so a combined (multicast)
                // delegate is refused. The check runs on every read, not on assignment. Setting a
                // multicast delegate therefore succeeds, but each API call that reads the property
                // afterwards throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call site tests for null and then skips response
            // checking entirely, returning the raw ApiResponse whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// RMADispositions to delete an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementRMADispositionsById(int id, string clientId, int operationIndex = 0)
        {
            DeleteProcurementRMADispositionsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// RMADispositions to delete an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementRMADispositionsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->DeleteProcurementRMADispositionsById");

            // A fresh RequestOptions is built per call, so headers and parameters never leak
            // between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on delete, so no content types are listed. The Content-Type header
            // is added only when the selector returns a value.
            String[] _contentTypes = new String[] {
            };
            // No response media type is listed for delete. The Accept header is added only when
            // the selector yields one.
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The integer id is turned into text and substituted for the {id} placeholder in the
            // request path. Any int, including zero or a negative value, is sent as-is; the server
            // decides whether it exists.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as an HTTP header, not a query parameter. It was checked for null
            // above, but an empty string still passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name and OperationIndex are handed to the client with the request
            // options so the client side can identify which call is in flight.
            localVarRequestOptions.Operation = "RMADispositionsApi.DeleteProcurementRMADispositionsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/procurement/RMADispositions/{id}", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory property is read twice here, and each read repeats the
            // multicast check. The factory sees the response before it is returned, so any
            // exception it produces replaces the normal return.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementRMADispositionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }


            // Reached for any response the factory did not turn into an exception. The caller must
            // inspect the status itself when no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// RMADispositions to delete an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementRMADispositionsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock it.
            await DeleteProcurementRMADispositionsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// RMADispositions to delete an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementRMADispositionsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->DeleteProcurementRMADispositionsById");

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

            localVarRequestOptions.Operation = "RMADispositionsApi.DeleteProcurementRMADispositionsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/RMADispositions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same post-response check as the synchronous path. Both paths use the
            // same operation name, so a factory cannot tell sync from async calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementRMADispositionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// RMADispositions to get an rma disposition. Note that you may include additional optional fields not listed here based on your environmentâ€™s customizations. _info This endpoint supports partial response. [Learn more...](https://developer.velriren.com/API_Partial_Response)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RmaDisposition&gt;</returns>
        public List<RmaDisposition> GetProcurementRMADispositions(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned; the status code and headers are dropped. Use the WithHttpInfo
            // variant when they matter.
            Velriren.Client.ApiResponse<List<RmaDisposition>> localVarResponse = GetProcurementRMADispositionsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// RMADispositions to get an rma disposition. Note that you may include additional optional fields not listed here based on your environmentâ€™s customizations. _info This endpoint supports partial response. [Learn more...](https://developer.velriren.com/API_Partial_Response)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RmaDisposition&gt;</returns>
        public Velriren.Client.ApiResponse<List<RmaDisposition>> GetProcurementRMADispositionsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->GetProcurementRMADispositions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // A single vendor media type is requested, so the response body is expected in that
            // versioned JSON shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each optional filter is added only when non-null. A null omits the parameter and
            // leaves the server default in effect (page 1, pageSize 25 per the docs above). An
            // empty string is not null and is sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are sent as their numeric text with no range check. Zero
            // or negative values go to the server unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is added after the query parameters. The order does not matter to the
            // request, since headers and query are separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RMADispositionsApi.GetProcurementRMADispositions";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Get<List<RmaDisposition>>("/procurement/RMADispositions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRMADispositions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// RMADispositions to get an rma disposition. Note that you may include additional optional fields not listed here based on your environmentâ€™s customizations. _info This endpoint supports partial response. [Learn more...](https://developer.velriren.com/API_Partial_Response)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RmaDisposition&gt;</returns>
        public async System.Threading.Tasks.Task<List<RmaDisposition>> GetProcurementRMADispositionsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<RmaDisposition>> localVarResponse = await GetProcurementRMADispositionsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized list. If the response body was empty, Data may be null
            // rather than an empty list.
            return localVarResponse.Data;

        }

        /// <summary>
        /// RMADispositions to get an rma disposition. Note that you may include additional optional fields not listed here based on your environmentâ€™s customizations. _info This endpoint supports partial response. [Learn more...](https://developer.velriren.com/API_Partial_Response)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RmaDisposition&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<RmaDisposition>>> GetProcurementRMADispositionsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->GetProcurementRMADispositions");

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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RMADispositionsApi.GetProcurementRMADispositions";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RmaDisposition>>("/procurement/RMADispositions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRMADispositions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// RMADispositions to get an rma disposition. Note that you may include additional optional fields not listed here based on your environmentâ€™s customizations. _info This endpoint supports partial response. [Learn more...](https://developer.velriren.com/API_Partial_Response)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An quote send id.</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaDisposition</returns>
        public RmaDisposition GetProcurementRMADispositionsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Single-record read. The same filter and paging parameters are accepted and
            // forwarded, even though the result is one object.
            Velriren.Client.ApiResponse<RmaDisposition> localVarResponse = GetProcurementRMADispositionsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// RMADispositions to get an rma disposition. Note that you may include additional optional fields not listed here based on your environmentâ€™s customizations. _info This endpoint supports partial response. [Learn more...](https://developer.velriren.com/API_Partial_Response)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An quote send id.</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaDisposition</returns>
        public Velriren.Client.ApiResponse<RmaDisposition> GetProcurementRMADispositionsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->GetProcurementRMADispositionsById");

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


            // The path id is filled before the optional query parameters. Both go into separate
            // collections of the same options object.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RMADispositionsApi.GetProcurementRMADispositionsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Get<RmaDisposition>("/procurement/RMADispositions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRMADispositionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// RMADispositions to get an rma disposition. Note that you may include additional optional fields not listed here based on your environmentâ€™s customizations. _info This endpoint supports partial response. [Learn more...](https://developer.velriren.com/API_Partial_Response)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An quote send id.</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaDisposition</returns>
        public async System.Threading.Tasks.Task<RmaDisposition> GetProcurementRMADispositionsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<RmaDisposition> localVarResponse = await GetProcurementRMADispositionsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// RMADispositions to get an rma disposition. Note that you may include additional optional fields not listed here based on your environmentâ€™s customizations. _info This endpoint supports partial response. [Learn more...](https://developer.velriren.com/API_Partial_Response)  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An quote send id.</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaDisposition)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaDisposition>> GetProcurementRMADispositionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->GetProcurementRMADispositionsById");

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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RMADispositionsApi.GetProcurementRMADispositionsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RmaDisposition>("/procurement/RMADispositions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRMADispositionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// RMADispositions to get a count of rma dispositions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementRMADispositionsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementRMADispositionsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The count endpoint accepts the full filter set, so the count reflects the same
            // conditions a list call with those arguments would use.
            return localVarResponse.Data;
        }

        /// <summary>
        /// RMADispositions to get a count of rma dispositions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementRMADispositionsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->GetProcurementRMADispositionsCount");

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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RMADispositionsApi.GetProcurementRMADispositionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Get<Count>("/procurement/RMADispositions/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRMADispositionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// RMADispositions to get a count of rma dispositions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementRMADispositionsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementRMADispositionsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// RMADispositions to get a count of rma dispositions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="customFieldConditions">Child conditions for the paginated child records (optional)</param>
        /// <param name="orderBy">Determines how the results are ordered (optional)</param>
        /// <param name="fields">Determines which fields are returned (optional)</param>
        /// <param name="page">Used to control the specific page to start from (optional, default to 1)</param>
        /// <param name="pageSize">Toggles the number of records returned per page (optional, default to 25)</param>
        /// <param name="pageId">Used to keep track of the current page across different pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementRMADispositionsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->GetProcurementRMADispositionsCount");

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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RMADispositionsApi.GetProcurementRMADispositionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/RMADispositions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRMADispositionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// **NOTE: This endpoint is for internal use only. Velriren cannot guarantee that these endpoints will not undergo changes in the future.** RMADispositions to patch an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="patchOperation">The fields to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaDisposition</returns>
        public RmaDisposition PatchProcurementRMADispositionsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the updated record as deserialized from the response body.
            Velriren.Client.ApiResponse<RmaDisposition> localVarResponse = PatchProcurementRMADispositionsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// **NOTE: This endpoint is for internal use only. Velriren cannot guarantee that these endpoints will not undergo changes in the future.** RMADispositions to patch an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="patchOperation">The fields to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaDisposition</returns>
        public Velriren.Client.ApiResponse<RmaDisposition> PatchProcurementRMADispositionsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->PatchProcurementRMADispositionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RMADispositionsApi->PatchProcurementRMADispositionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so Content-Type is set to application/json when the selector
            // accepts it.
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
            // The patch list becomes the request body. It is serialized by the client at send
            // time, so changes to the list before the call completes may affect what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "RMADispositionsApi.PatchProcurementRMADispositionsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Patch<RmaDisposition>("/procurement/RMADispositions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementRMADispositionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// **NOTE: This endpoint is for internal use only. Velriren cannot guarantee that these endpoints will not undergo changes in the future.** RMADispositions to patch an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="patchOperation">The fields to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaDisposition</returns>
        public async System.Threading.Tasks.Task<RmaDisposition> PatchProcurementRMADispositionsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<RmaDisposition> localVarResponse = await PatchProcurementRMADispositionsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// **NOTE: This endpoint is for internal use only. Velriren cannot guarantee that these endpoints will not undergo changes in the future.** RMADispositions to patch an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="patchOperation">The fields to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaDisposition)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaDisposition>> PatchProcurementRMADispositionsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->PatchProcurementRMADispositionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RMADispositionsApi->PatchProcurementRMADispositionsById");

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
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "RMADispositionsApi.PatchProcurementRMADispositionsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<RmaDisposition>("/procurement/RMADispositions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementRMADispositionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// RMADispositions to create an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaDisposition</returns>
        public RmaDisposition PostProcurementRMADispositions(string clientId, RmaDisposition rmaDisposition, int operationIndex = 0)
        {
            // Create. The returned record is the server's version, which can carry fields the
            // caller did not set.
            Velriren.Client.ApiResponse<RmaDisposition> localVarResponse = PostProcurementRMADispositionsWithHttpInfo(clientId, rmaDisposition, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// RMADispositions to create an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaDisposition</returns>
        public Velriren.Client.ApiResponse<RmaDisposition> PostProcurementRMADispositionsWithHttpInfo(string clientId, RmaDisposition rmaDisposition, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->PostProcurementRMADispositions");
            // verify the required parameter 'rmaDisposition' is set
            if (rmaDisposition == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaDisposition' when calling RMADispositionsApi->PostProcurementRMADispositions");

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


            // There is no id in the path for create; the server assigns the identity.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record object is the body, serialized as JSON.
            localVarRequestOptions.Data = rmaDisposition;

            localVarRequestOptions.Operation = "RMADispositionsApi.PostProcurementRMADispositions";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Post<RmaDisposition>("/procurement/RMADispositions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementRMADispositions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// RMADispositions to create an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaDisposition</returns>
        public async System.Threading.Tasks.Task<RmaDisposition> PostProcurementRMADispositionsAsync(string clientId, RmaDisposition rmaDisposition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<RmaDisposition> localVarResponse = await PostProcurementRMADispositionsWithHttpInfoAsync(clientId, rmaDisposition, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// RMADispositions to create an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaDisposition)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaDisposition>> PostProcurementRMADispositionsWithHttpInfoAsync(string clientId, RmaDisposition rmaDisposition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->PostProcurementRMADispositions");
            // verify the required parameter 'rmaDisposition' is set
            if (rmaDisposition == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaDisposition' when calling RMADispositionsApi->PostProcurementRMADispositions");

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
            localVarRequestOptions.Data = rmaDisposition;

            localVarRequestOptions.Operation = "RMADispositionsApi.PostProcurementRMADispositions";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<RmaDisposition>("/procurement/RMADispositions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementRMADispositions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// **NOTE: This endpoint is for internal use only. Velriren cannot guarantee that these endpoints will not undergo changes in the future.** RMADispositions to put an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaDisposition</returns>
        public RmaDisposition PutProcurementRMADispositionsById(int id, string clientId, RmaDisposition rmaDisposition, int operationIndex = 0)
        {
            // A full replacement of the record at id. The body should carry every field the caller
            // wants kept.
            Velriren.Client.ApiResponse<RmaDisposition> localVarResponse = PutProcurementRMADispositionsByIdWithHttpInfo(id, clientId, rmaDisposition, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// **NOTE: This endpoint is for internal use only. Velriren cannot guarantee that these endpoints will not undergo changes in the future.** RMADispositions to put an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaDisposition</returns>
        public Velriren.Client.ApiResponse<RmaDisposition> PutProcurementRMADispositionsByIdWithHttpInfo(int id, string clientId, RmaDisposition rmaDisposition, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->PutProcurementRMADispositionsById");
            // verify the required parameter 'rmaDisposition' is set
            if (rmaDisposition == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaDisposition' when calling RMADispositionsApi->PutProcurementRMADispositionsById");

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


            // The path id decides which record is replaced. Any id inside the body object is sent
            // too, but it does not choose the target.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As with create, the full record is the request body.
            localVarRequestOptions.Data = rmaDisposition;

            localVarRequestOptions.Operation = "RMADispositionsApi.PutProcurementRMADispositionsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Put<RmaDisposition>("/procurement/RMADispositions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementRMADispositionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// **NOTE: This endpoint is for internal use only. Velriren cannot guarantee that these endpoints will not undergo changes in the future.** RMADispositions to put an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaDisposition</returns>
        public async System.Threading.Tasks.Task<RmaDisposition> PutProcurementRMADispositionsByIdAsync(int id, string clientId, RmaDisposition rmaDisposition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<RmaDisposition> localVarResponse = await PutProcurementRMADispositionsByIdWithHttpInfoAsync(id, clientId, rmaDisposition, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// **NOTE: This endpoint is for internal use only. Velriren cannot guarantee that these endpoints will not undergo changes in the future.** RMADispositions to put an rma disposition. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID associated with your API member keys. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaDisposition)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaDisposition>> PutProcurementRMADispositionsByIdWithHttpInfoAsync(int id, string clientId, RmaDisposition rmaDisposition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMADispositionsApi->PutProcurementRMADispositionsById");
            // verify the required parameter 'rmaDisposition' is set
            if (rmaDisposition == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaDisposition' when calling RMADispositionsApi->PutProcurementRMADispositionsById");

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
            localVarRequestOptions.Data = rmaDisposition;

            localVarRequestOptions.Operation = "RMADispositionsApi.PutProcurementRMADispositionsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<RmaDisposition>("/procurement/RMADispositions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check applies. A factory that returns null for error statuses lets
            // failed responses return as normal ApiResponse values.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementRMADispositionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }

}
