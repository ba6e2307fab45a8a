using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PurchaseOrderStatusesApi : IPurchaseOrderStatusesApi
    {
        /// <summary>
        /// All three constructors overwrite this with Configuration.DefaultExceptionFactory. This
        /// initial delegate never produces an exception, so it only matters if that assignment is
        /// skipped.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderStatusesApi"/> class.
        /// </summary>
        public PurchaseOrderStatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderStatusesApi"/> class.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public PurchaseOrderStatusesApi(String basePath)
        {
            // Per-instance settings are merged with GlobalConfiguration, and the merged result is
            // what every request receives, not the argument itself. With the parameterless
            // constructor the base path passed in is null, so any base path comes from the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking client is built from the merged base path as it stands at construction
            // time. Each request also receives this.Configuration separately.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate instance. Replacing Client or
            // AsynchronousClient through its property later leaves the other one unchanged.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PurchaseOrderStatusesApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before merging, so a null argument throws here instead of silently
            // running on the global configuration alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients share one base path taken from the
            // merged configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderStatusesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PurchaseOrderStatusesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Checking them up front makes a missing one fail
            // at construction rather than at the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the supplied configuration exactly as given. Unlike the other
            // two constructors, it does not merge it with GlobalConfiguration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The clients keep their own settings. A configuration whose BasePath differs from
            // theirs is still passed with every request and returned by GetBasePath.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from either client. After Configuration or a
            // client has been replaced, this value and the address actually called can differ.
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
                // The check runs when the property is read, not when it is set. A multicast
                // delegate would run every handler but hand back only the last one's exception, so
                // it is refused. Because every request method reads this property only after its
                // response arrives, a multicast value is reported as InvalidOperationException
                // after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null. Null switches off the post-response
            // exception check in every method, and callers then get the raw response whatever its
            // status.
            set { _exceptionFactory = value; }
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
        /// Performs the delete COMMAND. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementPurchaseorderstatusesById(int id, string clientId, int operationIndex = 0)
        {
             // The response is discarded, so success is signalled only by the absence of an
             // exception. Use the WithHttpInfo form to see the status or headers.
             DeleteProcurementPurchaseorderstatusesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Performs the delete COMMAND. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementPurchaseorderstatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->DeleteProcurementPurchaseorderstatusesById");

            // A fresh RequestOptions is built for every call, so no headers or parameters carry
            // over between requests made through one instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is listed. The Content-Type header is added
            // below only if a value is selected.
            string[] _contentTypes = new string[] {
            };
            // No response types are listed for delete because the result is typed as Object.
            // Accept is set only if SelectHeaderAccept returns something for the empty list.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset rather than sending an empty header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int is placed into the {id} segment as it stands, including zero and negative
            // values. No range check is made here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header named clientId. The null check above rejects
            // only null, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation label names the public operation, not this WithHttpInfo method. It is
            // sent together with operationIndex in the request options.
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.DeleteProcurementPurchaseorderstatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/purchaseorderstatuses/{id}", localVarRequestOptions, this.Configuration);
            // The factory is consulted after every request, whatever the status. The call fails
            // only if the factory returns an exception. If it returns null for an error response,
            // that response reaches the caller as an ordinary return value.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementPurchaseorderstatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response can carry a non-success status here if the factory produced no
            // exception for it.
            return localVarResponse;
        }

        /// <summary>
        /// Performs the delete COMMAND. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementPurchaseorderstatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so callers that block on this task do not deadlock on a UI or request
             // context.
             await DeleteProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Performs the delete COMMAND. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->DeleteProcurementPurchaseorderstatusesById");

            // This builds the same request as the blocking delete. The only difference is that
            // cancellationToken is handed to DeleteAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id path segment and clientId header must match the blocking form, because both
            // forms hit the same route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.DeleteProcurementPurchaseorderstatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/purchaseorderstatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The blocking and asynchronous forms share one ExceptionFactory, so changing it
            // affects both at once.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementPurchaseorderstatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response. Its body is typed Object because delete returns
            // no model.
            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PurchaseOrderStatus&gt;</returns>
        public List<Velriren.Model.PurchaseOrderStatus> GetProcurementPurchaseorderstatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned; the status code and headers are dropped.
            Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderStatus>> localVarResponse = GetProcurementPurchaseorderstatusesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PurchaseOrderStatus&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderStatus>> GetProcurementPurchaseorderstatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatuses");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Every method here requests the same versioned JSON media type. If the version is
            // changed in one method, change it in all of them, or different calls will ask for
            // different response formats.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null, so the server never sees an omitted
            // filter. An empty string is not null and is sent as an empty parameter.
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
            // page, pageSize and pageId are added independently. Nothing here prevents sending
            // page and pageId together, and nothing checks their range.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is not checked against the documented maximum of 1000, nor for zero or
            // negative values; any value is forwarded. A null pageSize omits the parameter,
            // leaving the documented default of 25 to apply.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is the only required value for the list call. It is added as a header after
            // the optional query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The label matches the name that is also passed to ExceptionFactory below.
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.PurchaseOrderStatus>>("/procurement/purchaseorderstatuses", localVarRequestOptions, this.Configuration);
            // A list request that fails is reported only through the factory. Without an
            // exception, Data may still be whatever the response carried.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PurchaseOrderStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.PurchaseOrderStatus>> GetProcurementPurchaseorderstatusesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and the cancellation token to the
            // WithHttpInfo form, then returns only Data.
            Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderStatus>> localVarResponse = await GetProcurementPurchaseorderstatusesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PurchaseOrderStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderStatus>>> GetProcurementPurchaseorderstatusesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatuses");

            // This builds the same request as the blocking list call above. Keep the two in step
            // when changing parameters, because they hit the same route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This uses the same versioned media type as the blocking list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null-means-omitted rule applies to every optional filter here.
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
            // There is no client-side limit on pageSize here either.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.PurchaseOrderStatus>>("/procurement/purchaseorderstatuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes; a cancelled request does
            // not reach this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderStatus</returns>
        public Velriren.Model.PurchaseOrderStatus GetProcurementPurchaseorderstatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // A fetch of a single status by id still accepts list-style filters, sorting and
            // paging, and they are all forwarded as query parameters.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> localVarResponse = GetProcurementPurchaseorderstatusesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderStatus</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> GetProcurementPurchaseorderstatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesById");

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

            // The id fills the {id} path segment. The optional query parameters are appended
            // alongside it, not in place of it.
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
            // The clientId header is added after the path and query parameters, as in every other
            // method here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.PurchaseOrderStatus>("/procurement/purchaseorderstatuses/{id}", localVarRequestOptions, this.Configuration);
            // A missing id is reported only through the factory, if it turns the error response
            // into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderStatus</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderStatus> GetProcurementPurchaseorderstatusesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form with the token and unwraps Data to give the single
            // status.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> localVarResponse = await GetProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus>> GetProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesById");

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

            // The path and query parameters are built the same way as in the blocking fetch by id.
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
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.PurchaseOrderStatus>("/procurement/purchaseorderstatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same factory name as the blocking fetch by id, so a factory that
            // branches on the name treats both forms alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of status information based on criteria that is passed by client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull status information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderStatusInfo</returns>
        public Velriren.Model.PurchaseOrderStatusInfo GetProcurementPurchaseorderstatusesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Info by id returns one PurchaseOrderStatusInfo, not a list, even though its
            // documentation speaks of a list.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatusInfo> localVarResponse = GetProcurementPurchaseorderstatusesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of status information based on criteria that is passed by client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull status information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderStatusInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatusInfo> GetProcurementPurchaseorderstatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesByIdInfo");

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

            // The id selects the status in the /{id}/info route; the filters and paging are
            // forwarded unchanged.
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
            // The label differs from the plain fetch by id, so a factory or client keyed on
            // operation names can tell the two apart.
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.PurchaseOrderStatusInfo>("/procurement/purchaseorderstatuses/{id}/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of status information based on criteria that is passed by client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull status information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderStatusInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderStatusInfo> GetProcurementPurchaseorderstatusesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps the single info object from the awaited response.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatusInfo> localVarResponse = await GetProcurementPurchaseorderstatusesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of status information based on criteria that is passed by client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull status information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderStatusInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatusInfo>> GetProcurementPurchaseorderstatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesByIdInfo");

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

            // The id segment and filters mirror the blocking info-by-id request.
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
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.PurchaseOrderStatusInfo>("/procurement/purchaseorderstatuses/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check and name mirror the blocking info-by-id call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of usage based on purchase order status information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull usage information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetProcurementPurchaseorderstatusesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the usages of one status as a list. Paging is forwarded, so one call
            // returns one page only.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetProcurementPurchaseorderstatusesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of usage based on purchase order status information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull usage information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetProcurementPurchaseorderstatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesByIdUsages");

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

            // The id goes into /{id}/usages; the list is narrowed only by the query parameters the
            // caller supplies.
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
            // This label is distinct from the /usages/list operation below, although both return
            // List of Usage.
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/procurement/purchaseorderstatuses/{id}/usages", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of usage based on purchase order status information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull usage information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetProcurementPurchaseorderstatusesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the list. The status and headers are available from the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetProcurementPurchaseorderstatusesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of usage based on purchase order status information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull usage information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetProcurementPurchaseorderstatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesByIdUsages");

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

            // The request is built like the blocking usages call, with the token passed to
            // GetAsync.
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
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/procurement/purchaseorderstatuses/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same post-response check and name as the blocking usages call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of usage based on purchase order status information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull usage information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetProcurementPurchaseorderstatusesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This targets a separate /usages/list route with the same return type and parameters
            // as /usages. The two are distinct routes, not aliases of each other.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetProcurementPurchaseorderstatusesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of usage based on purchase order status information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull usage information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetProcurementPurchaseorderstatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesByIdUsagesList");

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

            // The id goes into /{id}/usages/list; query handling matches the other list calls.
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
            // The label must stay distinct from the usages call, or the two routes could not be
            // told apart by name.
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/procurement/purchaseorderstatuses/{id}/usages/list", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of usage based on purchase order status information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull usage information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetProcurementPurchaseorderstatusesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps the list from the awaited /usages/list response.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetProcurementPurchaseorderstatusesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of usage based on purchase order status information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status to pull usage information from</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetProcurementPurchaseorderstatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesByIdUsagesList");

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

            // The request is built like the blocking /usages/list call.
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
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/procurement/purchaseorderstatuses/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same check and name as the blocking /usages/list call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementPurchaseorderstatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same parameters as the list call. orderBy, fields and
            // paging are forwarded to the count route too, and nothing here strips them.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementPurchaseorderstatusesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementPurchaseorderstatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesCount");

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

            // Passing the same conditions as a list call lets the count describe that filtered
            // set.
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
            // The count label differs from the list label, though both hit the same resource
            // collection.
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/purchaseorderstatuses/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementPurchaseorderstatusesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the Count model from the awaited response.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementPurchaseorderstatusesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementPurchaseorderstatusesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesCount");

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

            // Filters are forwarded exactly as in the blocking count call.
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
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/purchaseorderstatuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same post-response check as the blocking count call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of status information based on criteria that is passed by client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PurchaseOrderStatusInfo&gt;</returns>
        public List<Velriren.Model.PurchaseOrderStatusInfo> GetProcurementPurchaseorderstatusesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This lists status information for all statuses matching the filters. Paging applies
            // as in the plain list call.
            Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderStatusInfo>> localVarResponse = GetProcurementPurchaseorderstatusesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of status information based on criteria that is passed by client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PurchaseOrderStatusInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderStatusInfo>> GetProcurementPurchaseorderstatusesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesInfo");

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

            // The optional filters follow the same null-means-omitted rule as the other list
            // calls.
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
            // Both the info-list label and the info-by-id label contain "Info", so match on the
            // full name, not a fragment.
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.PurchaseOrderStatusInfo>>("/procurement/purchaseorderstatuses/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of status information based on criteria that is passed by client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PurchaseOrderStatusInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.PurchaseOrderStatusInfo>> GetProcurementPurchaseorderstatusesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps the info list from the awaited response.
            Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderStatusInfo>> localVarResponse = await GetProcurementPurchaseorderstatusesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs the get FETCH. Returns a list of status information based on criteria that is passed by client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">Child conditions to filter the results on (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions to filter results on (optional)</param>
        /// <param name="orderBy">How to sort the result set (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Page the user wishes to view (optional)</param>
        /// <param name="pageSize">Number of results to return per page (optional, default to 25)</param>
        /// <param name="pageId">Id of page for pagination to query next and previous pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PurchaseOrderStatusInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderStatusInfo>>> GetProcurementPurchaseorderstatusesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesInfo");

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

            // Filters are forwarded exactly as in the blocking info list.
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
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.PurchaseOrderStatusInfo>>("/procurement/purchaseorderstatuses/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same post-response check as the blocking info list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementPurchaseorderstatusesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This counts info records. Like the other count calls, it forwards sorting, fields
            // and paging unchanged.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementPurchaseorderstatusesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementPurchaseorderstatusesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesInfoCount");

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

            // Passing the same conditions as the info list keeps the count in step with that list.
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
            // This label is separate from the plain count, so the two count routes can be told
            // apart by name.
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/purchaseorderstatuses/Info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementPurchaseorderstatusesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the Count from the awaited info-count response.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementPurchaseorderstatusesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs the get FETCH. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions used to limit results  (optional)</param>
        /// <param name="childConditions">Send conditions for collections  (optional)</param>
        /// <param name="customFieldConditions">Send conditions based on custom field values  (optional)</param>
        /// <param name="orderBy">Determines how to sort returned records.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Get a specific page of records.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000).  (optional, default to 25)</param>
        /// <param name="pageId">Loads previous results from pagination.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementPurchaseorderstatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->GetProcurementPurchaseorderstatusesInfoCount");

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

            // Filters are forwarded exactly as in the blocking info count.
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
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.GetProcurementPurchaseorderstatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/purchaseorderstatuses/Info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same post-response check as the blocking info count.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the patch UPDATE. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderStatus</returns>
        public Velriren.Model.PurchaseOrderStatus PatchProcurementPurchaseorderstatusesById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Patch sends a list of PatchOperation for the status at id and returns the status as
            // the server sends it back.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> localVarResponse = PatchProcurementPurchaseorderstatusesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the patch UPDATE. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderStatus</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> PatchProcurementPurchaseorderstatusesByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->PatchProcurementPurchaseorderstatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PurchaseOrderStatusesApi->PatchProcurementPurchaseorderstatusesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is the first request in the class with a body, so a JSON content type is
            // listed.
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

            // The target comes only from the id argument; nothing in the operation list selects
            // the record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. Null is rejected above, but an empty
            // list passes that check and is still sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.PatchProcurementPurchaseorderstatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.PurchaseOrderStatus>("/procurement/purchaseorderstatuses/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementPurchaseorderstatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the patch UPDATE. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderStatus</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderStatus> PatchProcurementPurchaseorderstatusesByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async patch forwards the operations, operationIndex and token, and returns only
            // the updated status.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> localVarResponse = await PatchProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs the patch UPDATE. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus>> PatchProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->PatchProcurementPurchaseorderstatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PurchaseOrderStatusesApi->PatchProcurementPurchaseorderstatusesById");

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is assigned the same way as in the blocking patch; an empty list is still
            // sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.PatchProcurementPurchaseorderstatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.PurchaseOrderStatus>("/procurement/purchaseorderstatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same post-response check and name as the blocking patch.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementPurchaseorderstatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the post ADD. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="purchaseOrderStatus">Contains values related to Purchase Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderStatus</returns>
        public Velriren.Model.PurchaseOrderStatus PostProcurementPurchaseorderstatuses(string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0)
        {
            // Post has no id argument; the new status is described entirely by the body, and the
            // status the server returns comes back as Data.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> localVarResponse = PostProcurementPurchaseorderstatusesWithHttpInfo(clientId, purchaseOrderStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the post ADD. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="purchaseOrderStatus">Contains values related to Purchase Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderStatus</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> PostProcurementPurchaseorderstatusesWithHttpInfo(string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->PostProcurementPurchaseorderstatuses");
            // verify the required parameter 'purchaseOrderStatus' is set
            if (purchaseOrderStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderStatus' when calling PurchaseOrderStatusesApi->PostProcurementPurchaseorderstatuses");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON content type for the status body.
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

            // Post sends no path parameter, only the clientId header and the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole PurchaseOrderStatus object is the body; a null object is rejected above
            // before any request is built.
            localVarRequestOptions.Data = purchaseOrderStatus;
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.PostProcurementPurchaseorderstatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.PurchaseOrderStatus>("/procurement/purchaseorderstatuses", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseorderstatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the post ADD. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="purchaseOrderStatus">Contains values related to Purchase Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderStatus</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderStatus> PostProcurementPurchaseorderstatusesAsync(string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async post forwards the body and token and returns only the created status.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> localVarResponse = await PostProcurementPurchaseorderstatusesWithHttpInfoAsync(clientId, purchaseOrderStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs the post ADD. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="purchaseOrderStatus">Contains values related to Purchase Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus>> PostProcurementPurchaseorderstatusesWithHttpInfoAsync(string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->PostProcurementPurchaseorderstatuses");
            // verify the required parameter 'purchaseOrderStatus' is set
            if (purchaseOrderStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderStatus' when calling PurchaseOrderStatusesApi->PostProcurementPurchaseorderstatuses");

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

            // The header and body match the blocking post.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = purchaseOrderStatus;
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.PostProcurementPurchaseorderstatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.PurchaseOrderStatus>("/procurement/purchaseorderstatuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same post-response check and name as the blocking post.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseorderstatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the put UPDATE. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="purchaseOrderStatus">Contains values related to Purchase Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderStatus</returns>
        public Velriren.Model.PurchaseOrderStatus PutProcurementPurchaseorderstatusesById(int id, string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0)
        {
            // Put sends a full PurchaseOrderStatus for the record at id, unlike patch, which sends
            // only a list of operations.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> localVarResponse = PutProcurementPurchaseorderstatusesByIdWithHttpInfo(id, clientId, purchaseOrderStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the put UPDATE. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="purchaseOrderStatus">Contains values related to Purchase Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderStatus</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> PutProcurementPurchaseorderstatusesByIdWithHttpInfo(int id, string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->PutProcurementPurchaseorderstatusesById");
            // verify the required parameter 'purchaseOrderStatus' is set
            if (purchaseOrderStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderStatus' when calling PurchaseOrderStatusesApi->PutProcurementPurchaseorderstatusesById");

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

            // The record to replace is chosen by the id argument alone; the body is sent without
            // being compared to it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // A null body is rejected above, so a put always carries an object.
            localVarRequestOptions.Data = purchaseOrderStatus;
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.PutProcurementPurchaseorderstatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.PurchaseOrderStatus>("/procurement/purchaseorderstatuses/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPurchaseorderstatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs the put UPDATE. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="purchaseOrderStatus">Contains values related to Purchase Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderStatus</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderStatus> PutProcurementPurchaseorderstatusesByIdAsync(int id, string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async put forwards id, body and token, and returns only the updated status.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus> localVarResponse = await PutProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(id, clientId, purchaseOrderStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs the put UPDATE. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order status identifier</param>
        /// <param name="purchaseOrderStatus">Contains values related to Purchase Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderStatus>> PutProcurementPurchaseorderstatusesByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.PurchaseOrderStatus purchaseOrderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusesApi->PutProcurementPurchaseorderstatusesById");
            // verify the required parameter 'purchaseOrderStatus' is set
            if (purchaseOrderStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderStatus' when calling PurchaseOrderStatusesApi->PutProcurementPurchaseorderstatusesById");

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

            // The id and body are handled exactly as in the blocking put.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = purchaseOrderStatus;
            localVarRequestOptions.Operation = "PurchaseOrderStatusesApi.PutProcurementPurchaseorderstatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.PurchaseOrderStatus>("/procurement/purchaseorderstatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same post-response check and name as the blocking put.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPurchaseorderstatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
