using System;
using System.Collections.Generic;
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
    public class PurchaseOrdersApi : IPurchaseOrdersApi, IPurchaseOrdersApiSync, Velriren.Client.IApiAccessor, IPurchaseOrdersApiAsync
    {
        /// <summary>
        /// Every constructor below overwrites this field with
        /// Configuration.DefaultExceptionFactory. This lambda, which returns no exception for any
        /// response, is therefore replaced before any request is made.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrdersApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PurchaseOrdersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrdersApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public PurchaseOrdersApi(String basePath)
        {
            // The parameterless constructor arrives here with basePath set to null. In that case
            // the only per-instance value handed to the merge is null, and MergeConfigurations
            // alone decides what BasePath becomes. The global instance is passed first and the
            // per-instance configuration second.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath rather than the raw argument, so
            // they target the address that GetBasePath reports. The blocking and asynchronous
            // calls use two separate ApiClient objects, and replacing one through its property
            // leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the field would keep its initial lambda. That lambda returns
            // null for every response, so failed calls would come back as ordinary results.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrdersApi"/> class
        /// </summary>
        /// <returns></returns>
        public PurchaseOrdersApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before it reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as in the base-path constructor, except that every setting of
            // the caller's configuration is offered to the merge, not only BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Each constructor call creates new ApiClient instances. Two PurchaseOrdersApi objects
            // built this way never share a client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrdersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PurchaseOrdersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Unlike the other two constructors, this one uses the clients and configuration
            // exactly as given. Nothing is merged with GlobalConfiguration.Instance, and the
            // clients are not rebuilt from Configuration.BasePath.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are kept as they are. GetBasePath reports
            // configuration.BasePath even if these clients were built for a different address.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // ExceptionFactory is still reset to the default here, even when the clients come from
            // the caller. A caller who wants another factory must set the property after
            // construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        /// <value>The asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        /// <value>The synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, not either client. Assigning a new Configuration later
            // does not rebuild Client or AsynchronousClient, so the reported base path and the
            // address actually called can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the factory
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate runs every target but returns only the last
                // target's result, so an exception built by an earlier factory would be lost.
                // Combined factories are therefore refused. The check runs on every read, which
                // means at each API call rather than on assignment: the setter accepts a combined
                // delegate, and it fails at the first request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assignment is not checked. A null value is accepted, and every call site then skips
            // error conversion entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of purchase order to delete</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProcurementPurchaseordersById(int id, string clientId, int operationIndex = 0)
        {
             // In this blocking form the ApiResponse is thrown away. Callers of this overload
             // never see the status code or headers, and a failure reaches them only as the
             // exception raised inside WithHttpInfo.
             DeleteProcurementPurchaseordersByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of purchase order to delete</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementPurchaseordersByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->DeleteProcurementPurchaseordersById");

            // Only a null clientId is rejected above. It is rejected locally with a 400
            // ApiException before any request is built, so no HTTP traffic happens in that case.
            // Any other string, blank ones included, is sent as given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType returns a value. The guard
            // keeps a null choice from being added as a header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Delete is the only operation in this class that offers no Accept type. Its response
            // is typed as Object, and the void wrappers discard it.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The key "id" must match the {id} placeholder in the path passed to Delete below. The
            // int is not range-checked: zero or a negative id is sent as it is and left for the
            // server to reject.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, never in the query or the path. Every
            // operation in this class sends it this way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation holds the class-qualified name, while the name passed to ExceptionFactory
            // below is the bare method name. Code keyed on either value must use the matching
            // form.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.DeleteProcurementPurchaseordersById";
            // operationIndex is copied into the request options unchecked. Any int, negative ones
            // included, is carried along.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/purchaseorders/{id}", localVarRequestOptions, this.Configuration);
            // This is the only place in this method where a response becomes an exception. If the
            // property is null, or the factory returns null for this response, a failed call is
            // returned exactly like a successful one, status code included. The getter runs twice
            // here, once for the test and once for the call, and its multicast check runs both
            // times.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementPurchaseordersById", localVarResponse);
                // A non-null exception is thrown as returned, so its type and message come
                // entirely from the factory.
                if (_exception != null) throw _exception;
            }

            // The raw ApiResponse is returned, so callers of this overload see the status and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of purchase order to delete</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementPurchaseordersByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) stops the continuation from resuming on a captured
             // synchronization context. A caller that blocks on this task from a UI or request
             // thread therefore does not deadlock on this library's continuation. The token and
             // operationIndex are passed on unchanged.
             await DeleteProcurementPurchaseordersByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of purchase order to delete</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementPurchaseordersByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->DeleteProcurementPurchaseordersById");

            // The null check above runs before the first await. Because the method is async, the
            // ApiException is placed in the returned task rather than thrown at the call site, so
            // it surfaces only when the task is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With the empty type list above, this guard decides whether any Content-Type header
            // is set at all.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As in the blocking form, no Accept type is offered for a delete.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path and header values are built exactly as in the blocking form. The two methods
            // must stay in step, or the sync and async calls will send different requests.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the blocking form; the options do not show which
            // of the two paths made the call.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.DeleteProcurementPurchaseordersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/purchaseorders/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited request has finished. An
            // exception thrown by that await, cancellation included, skips this check entirely.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementPurchaseordersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited ApiResponse is returned whole; DeleteProcurementPurchaseordersByIdAsync
            // drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of purchase orders 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PurchaseOrder&gt;</returns>
        public List<PurchaseOrder> GetProcurementPurchaseorders(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is handed back; status and headers are dropped. The total number of
            // matching orders is not part of this response, and GetProcurementPurchaseordersCount
            // supplies it separately.
            Velriren.Client.ApiResponse<List<PurchaseOrder>> localVarResponse = GetProcurementPurchaseordersWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a null check. When the factory lets a failed response
            // through, this is whatever Data the client left on that response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of purchase orders 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PurchaseOrder&gt;</returns>
        public Velriren.Client.ApiResponse<List<PurchaseOrder>> GetProcurementPurchaseordersWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->GetProcurementPurchaseorders");

            // Every filter and paging argument below is optional and is added only when non-null.
            // Leaving one out leaves the server's behaviour for it in force; for pageSize the
            // parameter notes give a default of 25.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept type names the 2024.8 media type. It must change together with the model
            // types this class deserializes into, or responses and models can drift apart.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If SelectHeaderAccept returns null, no Accept header is sent and the vendor type
            // above is lost.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null is skipped. Any other string is added exactly as the caller wrote it, with
            // no parsing or escaping done here.
            if (conditions != null)
            {
                // The first argument to ParameterToMultiMap is the collection format. It is left
                // empty for every query value in this class, and each value passed is a single
                // scalar.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }

            // childConditions uses the {subobject}.{fieldName} form described in the parameter
            // notes. This code passes it through untouched.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }

            // Custom field filters go in their own query key, separate from conditions.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }

            // Several sort fields travel as one comma-separated string under a single orderBy key.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }

            // If fields is null, the key is left out, and the parameter notes say all available
            // fields are then returned.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }

            // page, pageSize and pageId are nullable so that an absent value can be told apart
            // from zero. A value of 0 is non-null and is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }

            // Nothing on this side caps pageSize; any int the caller gives is sent to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }

            // Nothing here enforces the rule that pageId needs orderBy set to 'id asc'. A caller
            // who uses pageId must set orderBy to that value as well.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }

            // The header is added after the query values. It goes into a separate collection, so
            // this order does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name must stay in step with the method name and with the string given to
            // ExceptionFactory below.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.GetProcurementPurchaseorders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PurchaseOrder>>("/procurement/purchaseorders", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // ExceptionFactory receives the bare method name and the typed response.
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of this overload get the status code and headers, which the list-only
            // wrapper drops.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of purchase orders 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PurchaseOrder&gt;</returns>
        public async System.Threading.Tasks.Task<List<PurchaseOrder>> GetProcurementPurchaseordersAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded, so cancelling it abandons the request. Callers
            // then get an exception from the await rather than a partial list.
            Velriren.Client.ApiResponse<List<PurchaseOrder>> localVarResponse = await GetProcurementPurchaseordersWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, Data is returned without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of purchase orders 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PurchaseOrder&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PurchaseOrder>>> GetProcurementPurchaseordersWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->GetProcurementPurchaseorders");

            // The missing-clientId ApiException ends up in the returned task rather than being
            // thrown at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The version in this Accept type must match the one in the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The filters below are copied from the blocking form line for line. An edit to one
            // form must be repeated in the other, or the two will send different queries.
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

            // A page of 0 is non-null and is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }

            // The same pageId rule applies: orderBy must be 'id asc', and nothing here checks it.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }

            // clientId is sent as a header, exactly as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same class-qualified operation name as the blocking form.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.GetProcurementPurchaseorders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PurchaseOrder>>("/procurement/purchaseorders", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the await finishes normally. A cancelled or failed await
            // never reaches it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole, with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to return</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrder</returns>
        public PurchaseOrder GetProcurementPurchaseordersById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. A missing order surfaces as an exception only when the
            // factory converts that response.
            Velriren.Client.ApiResponse<PurchaseOrder> localVarResponse = GetProcurementPurchaseordersByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned unchecked and may be null if a failed response was let through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to return</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrder</returns>
        public Velriren.Client.ApiResponse<PurchaseOrder> GetProcurementPurchaseordersByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->GetProcurementPurchaseordersById");

            // This single-item fetch also accepts the list filters and paging values. They are
            // added to the query in the same way as for the list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept type must stay the same as in the other purchase-order reads so that
            // responses match the PurchaseOrder model.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id goes into the {id} placeholder of the path. Zero and negative values are not
            // rejected here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Conditions sent with a single-id fetch are passed on as given. Nothing on this side
            // checks whether they make sense for one item.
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

            // Paging values are sent for this single-item call too, whenever they are non-null.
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
                // pageId is forwarded without the orderBy check the parameter notes call for.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }

            // The clientId header is required for this read as for every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match the method name so that ExceptionFactory and the
            // request options refer to the same call.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.GetProcurementPurchaseordersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PurchaseOrder>("/procurement/purchaseorders/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used in
                // Operation.
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including Data, which may be null on a failure the
            // factory did not convert.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to return</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrder</returns>
        public async System.Threading.Tasks.Task<PurchaseOrder> GetProcurementPurchaseordersByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<PurchaseOrder> localVarResponse = await GetProcurementPurchaseordersByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a single purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to return</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrder)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PurchaseOrder>> GetProcurementPurchaseordersByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->GetProcurementPurchaseordersById");

            // Because the method is async, the clientId ApiException surfaces from the task, not
            // at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same versioned Accept type as in the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id is placed in the path exactly as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The query values are added in the same order and under the same keys as in the
            // blocking form.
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

            // The header is added after the query values, in a separate collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same class-qualified operation name as the blocking form.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.GetProcurementPurchaseordersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PurchaseOrder>("/procurement/purchaseorders/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only when the await completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited ApiResponse is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Get the total number of purchase orders for a given id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id for the resource being called</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>HttpResponseMessage</returns>
        public HttpResponseMessage GetProcurementPurchaseordersByIdQuickAccessCount(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The result is typed HttpResponseMessage rather than the Count model used by
            // GetProcurementPurchaseordersCount. Callers must read it as that type.
            Velriren.Client.ApiResponse<HttpResponseMessage> localVarResponse = GetProcurementPurchaseordersByIdQuickAccessCountWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the total number of purchase orders for a given id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id for the resource being called</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of HttpResponseMessage</returns>
        public Velriren.Client.ApiResponse<HttpResponseMessage> GetProcurementPurchaseordersByIdQuickAccessCountWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->GetProcurementPurchaseordersByIdQuickAccessCount");

            // The path puts id ahead of quickAccess/count. The id and all the optional filters are
            // sent the same way as for the single-item fetch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept type is the same versioned vendor type as the other reads, even though
            // the result type differs.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id fills the {id} placeholder in
            // "/procurement/purchaseorders/{id}/quickAccess/count". It is not validated.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are optional and added only when non-null.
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

            // A page of 0 is sent; only null is left out.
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

            // clientId is required here too and is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name includes the QuickAccessCount suffix, which distinguishes it from
            // the plain count call.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.GetProcurementPurchaseordersByIdQuickAccessCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<HttpResponseMessage>("/procurement/purchaseorders/{id}/quickAccess/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersByIdQuickAccessCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the total number of purchase orders for a given id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id for the resource being called</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HttpResponseMessage</returns>
        public async System.Threading.Tasks.Task<HttpResponseMessage> GetProcurementPurchaseordersByIdQuickAccessCountAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operationIndex are forwarded unchanged.
            Velriren.Client.ApiResponse<HttpResponseMessage> localVarResponse = await GetProcurementPurchaseordersByIdQuickAccessCountWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the total number of purchase orders for a given id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id for the resource being called</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HttpResponseMessage)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<HttpResponseMessage>> GetProcurementPurchaseordersByIdQuickAccessCountWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->GetProcurementPurchaseordersByIdQuickAccessCount");

            // The clientId ApiException surfaces from the returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The version must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The path and query construction must stay identical to the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.GetProcurementPurchaseordersByIdQuickAccessCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HttpResponseMessage>("/procurement/purchaseorders/{id}/quickAccess/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only when the await completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersByIdQuickAccessCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Get the total number of purchase orders for a given request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementPurchaseordersCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the Count model. It takes the same filter arguments as the list call and
            // builds its query the same way.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementPurchaseordersCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the total number of purchase orders for a given request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementPurchaseordersCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->GetProcurementPurchaseordersCount");

            // orderBy, fields and the paging values are accepted here as well and are forwarded
            // whenever they are non-null, even for a count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The versioned Accept type is the same as for the list call.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The filter keys and values are built exactly as in GetProcurementPurchaseorders. A
            // change to how one call filters must be made in both.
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

            // Paging values are still sent when given; a 0 is non-null and is sent.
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

            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must track the method name.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.GetProcurementPurchaseordersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/purchaseorders/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the total number of purchase orders for a given request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementPurchaseordersCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementPurchaseordersCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the total number of purchase orders for a given request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="conditions">Uses a comparison(=, &gt;, &lt;, &gt;=, &lt;=, &lt;&gt;) to filter resources returned in a collection. (optional)</param>
        /// <param name="childConditions">Comparison Operators can be used to filter subobjects returned in a collection.Subconditions and&#x2F;or sorting by a field on a subobject can be done with the following format: {subobject}.{fieldName}.{Comparison Operator}. (optional)</param>
        /// <param name="customFieldConditions">Comparison Operators can be used to filter custom field values returned in a collection. (optional)</param>
        /// <param name="orderBy">Field name to sort results on. If multiple fields, use a comma separated list or invoke the call multiple times. (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on an object. If not used all available fields are returned. (optional)</param>
        /// <param name="page">Where to start the pagination. (optional)</param>
        /// <param name="pageSize">Max results to be returned per call. (optional, default to 25)</param>
        /// <param name="pageId">An alternative to the page paramter, pageId is considered more performant because it uses this id column to aid in faster queries.If you are using the pageId paramter, then you must set &#39;orderBy&#39; to &#39;id asc&#39; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementPurchaseordersCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->GetProcurementPurchaseordersCount");

            // The clientId ApiException surfaces from the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The version must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The filters mirror the blocking form and the list call.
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

            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.GetProcurementPurchaseordersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/purchaseorders/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only when the await completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to patch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="patchOperation">Value is a JSON object except when dealing with &#39;customFields&#39; which must be a JSON array.  The path of customFields.captionName can be used directly.(see doc at http://developer.velriren.com/Manage/JSON_Support#API_CUSTOM_FIELD_SUPPORT )</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrder</returns>
        public PurchaseOrder PatchProcurementPurchaseordersById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the order as the server sends it back after the patch. The patch list is
            // passed through unchanged.
            Velriren.Client.ApiResponse<PurchaseOrder> localVarResponse = PatchProcurementPurchaseordersByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Data is returned unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to patch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="patchOperation">Value is a JSON object except when dealing with &#39;customFields&#39; which must be a JSON array.  The path of customFields.captionName can be used directly.(see doc at http://developer.velriren.com/Manage/JSON_Support#API_CUSTOM_FIELD_SUPPORT )</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrder</returns>
        public Velriren.Client.ApiResponse<PurchaseOrder> PatchProcurementPurchaseordersByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PatchProcurementPurchaseordersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PurchaseOrdersApi->PatchProcurementPurchaseordersById");

            // Both clientId and patchOperation must be non-null; each is checked locally and
            // answered with a 400 ApiException. An empty list is not null, so it passes and is
            // still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This request carries a body, so a JSON content type is offered. The list below is
            // serialized as the request body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is the patched PurchaseOrder in the versioned vendor type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id in the path names the order to change. The patch operations themselves carry
            // their own paths inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the whole body. The parameter notes require customFields operations to
            // carry a JSON array value, while other operations carry a JSON object; nothing here
            // checks either.
            localVarRequestOptions.Data = patchOperation;

            // The operation name must track the method name.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PatchProcurementPurchaseordersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PurchaseOrder>("/procurement/purchaseorders/{id}", localVarRequestOptions, this.Configuration);
            // The status of a rejected patch reaches the caller only through this factory.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception _exception = ExceptionFactory("PatchProcurementPurchaseordersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to patch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="patchOperation">Value is a JSON object except when dealing with &#39;customFields&#39; which must be a JSON array.  The path of customFields.captionName can be used directly.(see doc at http://developer.velriren.com/Manage/JSON_Support#API_CUSTOM_FIELD_SUPPORT )</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrder</returns>
        public async System.Threading.Tasks.Task<PurchaseOrder> PatchProcurementPurchaseordersByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<PurchaseOrder> localVarResponse = await PatchProcurementPurchaseordersByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to patch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="patchOperation">Value is a JSON object except when dealing with &#39;customFields&#39; which must be a JSON array.  The path of customFields.captionName can be used directly.(see doc at http://developer.velriren.com/Manage/JSON_Support#API_CUSTOM_FIELD_SUPPORT )</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrder)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PurchaseOrder>> PatchProcurementPurchaseordersByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PatchProcurementPurchaseordersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PurchaseOrdersApi->PatchProcurementPurchaseordersById");

            // The patchOperation and clientId ApiExceptions surface from the task, not at the
            // call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is offered because a body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The version must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id fills the {id} placeholder of the same path used by GET, PUT and DELETE; only
            // the HTTP method differs.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the body, exactly as in the blocking form.
            localVarRequestOptions.Data = patchOperation;

            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PatchProcurementPurchaseordersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PurchaseOrder>("/procurement/purchaseorders/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only when the await completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementPurchaseordersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Post a new purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="purchaseOrder">The purchase order to create.  Note: id and displayReferenceId must be null_x000D_ If setting the customFields property, a single array of customFields must be passed for each customField object  (Example: customFields:[{c1fText1:&quot;Custom Field First Name&quot;, c2fId:&quot;Last Name&quot;}。</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrder</returns>
        public PurchaseOrder PostProcurementPurchaseorders(string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0)
        {
            // Returns the created order as the server sends it back, which is where the new id
            // comes from.
            Velriren.Client.ApiResponse<PurchaseOrder> localVarResponse = PostProcurementPurchaseordersWithHttpInfo(clientId, purchaseOrder, operationIndex);
            // Data is returned unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post a new purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="purchaseOrder">The purchase order to create.  Note: id and displayReferenceId must be null_x000D_ If setting the customFields property, a single array of customFields must be passed for each customField object  (Example: customFields:[{c1fText1:&quot;Custom Field First Name&quot;, c2fId:&quot;Last Name&quot;}。</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrder</returns>
        public Velriren.Client.ApiResponse<PurchaseOrder> PostProcurementPurchaseordersWithHttpInfo(string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PostProcurementPurchaseorders");
            // verify the required parameter 'purchaseOrder' is set
            if (purchaseOrder == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrder' when calling PurchaseOrdersApi->PostProcurementPurchaseorders");

            // purchaseOrder must be non-null. The parameter notes require id and
            // displayReferenceId to be null on create, and nothing here checks or clears them.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is offered because the order is sent as the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The created order comes back in the versioned vendor type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // There is no path parameter. The collection path is used, and clientId goes in a
            // header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object becomes the body as passed. This code does not copy it or strip
            // any field.
            localVarRequestOptions.Data = purchaseOrder;

            // The operation name must track the method name.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PostProcurementPurchaseorders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PurchaseOrder>("/procurement/purchaseorders", localVarRequestOptions, this.Configuration);
            // A rejected create reaches the caller only through this factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseorders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post a new purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="purchaseOrder">The purchase order to create.  Note: id and displayReferenceId must be null_x000D_ If setting the customFields property, a single array of customFields must be passed for each customField object  (Example: customFields:[{c1fText1:&quot;Custom Field First Name&quot;, c2fId:&quot;Last Name&quot;}。</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrder</returns>
        public async System.Threading.Tasks.Task<PurchaseOrder> PostProcurementPurchaseordersAsync(string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operationIndex are forwarded. Cancelling after the request has been sent
            // does not by itself undo a create.
            Velriren.Client.ApiResponse<PurchaseOrder> localVarResponse = await PostProcurementPurchaseordersWithHttpInfoAsync(clientId, purchaseOrder, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post a new purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="purchaseOrder">The purchase order to create.  Note: id and displayReferenceId must be null_x000D_ If setting the customFields property, a single array of customFields must be passed for each customField object  (Example: customFields:[{c1fText1:&quot;Custom Field First Name&quot;, c2fId:&quot;Last Name&quot;}。</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrder)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PurchaseOrder>> PostProcurementPurchaseordersWithHttpInfoAsync(string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PostProcurementPurchaseorders");
            // verify the required parameter 'purchaseOrder' is set
            if (purchaseOrder == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrder' when calling PurchaseOrdersApi->PostProcurementPurchaseorders");

            // The ApiExceptions for a null clientId or purchaseOrder surface from the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is offered for the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The version must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is the body, exactly as in the blocking form.
            localVarRequestOptions.Data = purchaseOrder;

            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PostProcurementPurchaseorders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PurchaseOrder>("/procurement/purchaseorders", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only when the await completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseorders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Post a new purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The a valid purchase order id</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrder</returns>
        public PurchaseOrder PostProcurementPurchaseordersByIdCopy(int id, string clientId, int operationIndex = 0)
        {
            // The id names the order to copy. The PurchaseOrder returned is the one the server
            // sends back for the copy.
            Velriren.Client.ApiResponse<PurchaseOrder> localVarResponse = PostProcurementPurchaseordersByIdCopyWithHttpInfo(id, clientId, operationIndex);
            // Data is returned unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post a new purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The a valid purchase order id</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrder</returns>
        public Velriren.Client.ApiResponse<PurchaseOrder> PostProcurementPurchaseordersByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PostProcurementPurchaseordersByIdCopy");

            // This POST sends no body, because the source id in the path is the only input.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content type list is empty because there is no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The copy comes back as a PurchaseOrder in the versioned vendor type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id fills the {id} placeholder in "/procurement/purchaseorders/{id}/copy" and is
            // not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must track the method name.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PostProcurementPurchaseordersByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PurchaseOrder>("/procurement/purchaseorders/{id}/copy", localVarRequestOptions, this.Configuration);
            // Nothing on this side stops repeated calls; each invocation sends a new POST.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseordersByIdCopy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post a new purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The a valid purchase order id</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrder</returns>
        public async System.Threading.Tasks.Task<PurchaseOrder> PostProcurementPurchaseordersByIdCopyAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<PurchaseOrder> localVarResponse = await PostProcurementPurchaseordersByIdCopyWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post a new purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The a valid purchase order id</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrder)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PurchaseOrder>> PostProcurementPurchaseordersByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PostProcurementPurchaseordersByIdCopy");

            // The clientId ApiException surfaces from the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The version must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id is placed in the path exactly as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PostProcurementPurchaseordersByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PurchaseOrder>("/procurement/purchaseorders/{id}/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only when the await completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseordersByIdCopy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// ReBatch Purchse order Inventory Items 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to rebatch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostProcurementPurchaseordersByIdRebatch(int id, string clientId, int operationIndex = 0)
        {
            // Returns a SuccessResponse rather than the order. Inspecting the order's items
            // afterwards takes a separate fetch.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostProcurementPurchaseordersByIdRebatchWithHttpInfo(id, clientId, operationIndex);
            // Data is returned unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ReBatch Purchse order Inventory Items 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to rebatch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostProcurementPurchaseordersByIdRebatchWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PostProcurementPurchaseordersByIdRebatch");

            // This POST sends no body; the order id in the path is the whole request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content type list is empty because there is no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The SuccessResponse comes back in the versioned vendor type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id fills the {id} placeholder of the rebatch path and is not validated.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must track the method name.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PostProcurementPurchaseordersByIdRebatch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/procurement/purchaseorders/{id}/rebatch", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception _exception = ExceptionFactory("PostProcurementPurchaseordersByIdRebatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// ReBatch Purchse order Inventory Items 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to rebatch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostProcurementPurchaseordersByIdRebatchAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostProcurementPurchaseordersByIdRebatchWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// ReBatch Purchse order Inventory Items 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to rebatch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostProcurementPurchaseordersByIdRebatchWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PostProcurementPurchaseordersByIdRebatch");

            // The clientId ApiException surfaces from the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The version must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id is placed in the path exactly as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PostProcurementPurchaseordersByIdRebatch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/procurement/purchaseorders/{id}/rebatch", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only when the await completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseordersByIdRebatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// UnBatch Purchse order Inventory Items 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to unbatch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostProcurementPurchaseordersByIdUnbatch(int id, string clientId, int operationIndex = 0)
        {
            // This is the counterpart of the rebatch call, on the /unbatch path, and it also
            // returns a SuccessResponse.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostProcurementPurchaseordersByIdUnbatchWithHttpInfo(id, clientId, operationIndex);
            // Data is returned unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// UnBatch Purchse order Inventory Items 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to unbatch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostProcurementPurchaseordersByIdUnbatchWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PostProcurementPurchaseordersByIdUnbatch");

            // This POST sends no body; only the id and the clientId header identify the request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content type list is empty because there is no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The SuccessResponse comes back in the versioned vendor type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id fills the {id} placeholder of the unbatch path and is not validated.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must track the method name.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PostProcurementPurchaseordersByIdUnbatch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/procurement/purchaseorders/{id}/unbatch", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception _exception = ExceptionFactory("PostProcurementPurchaseordersByIdUnbatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// UnBatch Purchse order Inventory Items 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to unbatch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostProcurementPurchaseordersByIdUnbatchAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostProcurementPurchaseordersByIdUnbatchWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// UnBatch Purchse order Inventory Items 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to unbatch</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostProcurementPurchaseordersByIdUnbatchWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PostProcurementPurchaseordersByIdUnbatch");

            // The clientId ApiException surfaces from the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The version must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id is placed in the path exactly as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PostProcurementPurchaseordersByIdUnbatch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/procurement/purchaseorders/{id}/unbatch", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only when the await completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseordersByIdUnbatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Update a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to update</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="purchaseOrder">The purchase order to update.  Note: id and displayReferenceId must be null_x000D_ If setting the customFields property, a single array of customFields must be passed for each customField object (Example: customFields:[{c1fText1:&quot;Custom Field First Name&quot;, c2fText2:&quot;Last Name&quot;}]_x000D_ Use PATCH to make intricate changes like customFields, "/customFields/captionName" can be referenced directly.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrder</returns>
        public PurchaseOrder PutProcurementPurchaseordersById(int id, string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0)
        {
            // PUT sends the whole order, not a list of changes. For narrower changes, such as a
            // single custom field, the parameter notes point to the PATCH call.
            Velriren.Client.ApiResponse<PurchaseOrder> localVarResponse = PutProcurementPurchaseordersByIdWithHttpInfo(id, clientId, purchaseOrder, operationIndex);
            // Data is returned unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to update</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="purchaseOrder">The purchase order to update.  Note: id and displayReferenceId must be null_x000D_ If setting the customFields property, a single array of customFields must be passed for each customField object (Example: customFields:[{c1fText1:&quot;Custom Field First Name&quot;, c2fText2:&quot;Last Name&quot;}]_x000D_ Use PATCH to make intricate changes like customFields, "/customFields/captionName" can be referenced directly.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrder</returns>
        public Velriren.Client.ApiResponse<PurchaseOrder> PutProcurementPurchaseordersByIdWithHttpInfo(int id, string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PutProcurementPurchaseordersById");
            // verify the required parameter 'purchaseOrder' is set
            if (purchaseOrder == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrder' when calling PurchaseOrdersApi->PutProcurementPurchaseordersById");

            // purchaseOrder must be non-null. The id in the path names the target, and the
            // parameter notes ask for id and displayReferenceId inside the body to be null;
            // nothing here enforces that.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is offered because the order is sent as the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The updated order comes back in the versioned vendor type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This is the same {id} path as GET, PATCH and DELETE; only the HTTP method differs.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is the whole body as passed. Any field left at its default goes
            // out with the rest.
            localVarRequestOptions.Data = purchaseOrder;

            // The operation name must track the method name.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PutProcurementPurchaseordersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PurchaseOrder>("/procurement/purchaseorders/{id}", localVarRequestOptions, this.Configuration);
            // A rejected update reaches the caller only through this factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPurchaseordersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to update</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="purchaseOrder">The purchase order to update.  Note: id and displayReferenceId must be null_x000D_ If setting the customFields property, a single array of customFields must be passed for each customField object (Example: customFields:[{c1fText1:&quot;Custom Field First Name&quot;, c2fText2:&quot;Last Name&quot;}]_x000D_ Use PATCH to make intricate changes like customFields, "/customFields/captionName" can be referenced directly.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrder</returns>
        public async System.Threading.Tasks.Task<PurchaseOrder> PutProcurementPurchaseordersByIdAsync(int id, string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<PurchaseOrder> localVarResponse = await PutProcurementPurchaseordersByIdWithHttpInfoAsync(id, clientId, purchaseOrder, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a purchase order 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the purchase order to update</param>
        /// <param name="clientId">ClientId for the specific ExternalAppClient making the call.</param>
        /// <param name="purchaseOrder">The purchase order to update.  Note: id and displayReferenceId must be null_x000D_ If setting the customFields property, a single array of customFields must be passed for each customField object (Example: customFields:[{c1fText1:&quot;Custom Field First Name&quot;, c2fText2:&quot;Last Name&quot;}]_x000D_ Use PATCH to make intricate changes like customFields, "/customFields/captionName" can be referenced directly.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrder)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PurchaseOrder>> PutProcurementPurchaseordersByIdWithHttpInfoAsync(int id, string clientId, PurchaseOrder purchaseOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersApi->PutProcurementPurchaseordersById");
            // verify the required parameter 'purchaseOrder' is set
            if (purchaseOrder == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrder' when calling PurchaseOrdersApi->PutProcurementPurchaseordersById");

            // The ApiExceptions for a null clientId or purchaseOrder surface from the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is offered for the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The version must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The id is placed in the path exactly as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is the body, exactly as in the blocking form.
            localVarRequestOptions.Data = purchaseOrder;

            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "PurchaseOrdersApi.PutProcurementPurchaseordersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PurchaseOrder>("/procurement/purchaseorders/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only when the await completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPurchaseordersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole.
            return localVarResponse;
        }

    }
}
