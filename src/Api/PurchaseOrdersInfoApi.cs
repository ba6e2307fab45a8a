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
    public class PurchaseOrdersInfoApi : IPurchaseOrdersInfoApi, IPurchaseOrdersInfoApiSync, Velriren.Client.IApiAccessor, IPurchaseOrdersInfoApiAsync
    {
        /// <summary>
        /// The initializer is a factory that returns null, meaning "never raise". Every constructor
        /// below replaces it with the default factory, so this value is seen only if construction
        /// is bypassed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrdersInfoApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public PurchaseOrdersInfoApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrdersInfoApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public PurchaseOrdersInfoApi(String basePath)
        {
            // The caller's base path is wrapped in a fresh Configuration and merged with the
            // global instance. Passing null, as the parameterless constructor does, leaves the
            // base path to whatever the merge produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrdersInfoApi"/> class
        /// </summary>
        /// <returns></returns>
        public PurchaseOrdersInfoApi(Velriren.Client.Configuration configuration)
        {
            // Only this constructor and the one taking client instances reject a null
            // configuration. The string overload accepts a null base path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used directly,
            // so the result is a different object from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrdersInfoApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PurchaseOrdersInfoApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the supplied clients and configuration are used as
            // given. No merge with the global configuration takes place, and the clients keep
            // whatever base path they were built with.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is reset to the default even when the clients are injected.
            // Assign ExceptionFactory after construction to override it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which is settable. After a replacement it can
            // differ from the base path the clients were created with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration
        {
            // Each request passes this object to the client, so replacing it affects later calls
            // but not the clients' base path.
            get;
            set;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only the last target's result, so an exception
                // built by an earlier target would be lost. The getter refuses such a delegate
                // instead of quietly using only part of it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every read of the property, so every API call fails until a
                    // single-target factory is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Each call then skips its error check and returns whatever response
            // came back, whatever the status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the client for making synchronous method calls.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the client for making asynchronous method calls.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Returns Procurement - Get purchase order info information for a specific purchase order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order ID</param>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderInfo</returns>
        public PurchaseOrderInfo GetProcurementPurchaseordersByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Every argument is passed straight through, so defaults and null handling are those
            // of the WithHttpInfo method.
            ApiResponse<PurchaseOrderInfo> localVarResponse = GetProcurementPurchaseordersByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the payload is returned, and the status code and headers are discarded. Use the
            // WithHttpInfo variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Procurement - Get purchase order info information for a specific purchase order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order ID</param>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderInfo</returns>
        public Velriren.Client.ApiResponse<PurchaseOrderInfo> GetProcurementPurchaseordersByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersInfoApi->GetProcurementPurchaseordersByIdInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The Content-Type header is
            // added only when the selector returns a non-null value.
            string[] _contentTypes = new string[] {
            };
            // The Accept media type carries a version parameter. Every operation in this class
            // sends the same one, so a change here should be made in all eight methods together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id replaces the {id} placeholder in the path template below. A zero or negative
            // id is not checked here and is sent as-is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            // Each optional filter is added only when it is non-null. An empty string is not null
            // and is still sent as an empty query value.
            if (conditions != null)
            {
                // The empty first argument is the collection format, so the value goes out as a
                // single query entry named "conditions".
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            // orderBy is forwarded untouched. A sort string such as "name, dateEntered desc" is
            // not parsed or validated on this side.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            // fields is forwarded untouched, so dot-notation child fields reach the server exactly
            // as typed.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // Paging values are checked with HasValue rather than by range, so 0 or a negative
            // number is still sent. A pageSize above 1000 is also not clamped here.
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // page and pageId are independent checks. Supplying both sends both to the server.
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // clientId travels as a header, not as a query parameter. An empty string passes the
            // null check above and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The Operation label and OperationIndex go to the client with the request options, so
            // the label must stay in step with the method's own name.
            localVarRequestOptions.Operation = "PurchaseOrdersInfoApi.GetProcurementPurchaseordersByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PurchaseOrderInfo>("/procurement/purchaseorders/{id}/info", localVarRequestOptions, this.Configuration);
            // A null factory, or a factory that returns null, lets this method return the response
            // as-is. Callers must then inspect the status themselves, because no exception will
            // surface.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, without the class prefix used in
                // Operation above. A factory that switches on it must match this exact spelling.
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Procurement - Get purchase order info information for a specific purchase order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order ID</param>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderInfo</returns>
        public async System.Threading.Tasks.Task<PurchaseOrderInfo> GetProcurementPurchaseordersByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when a UI or legacy ASP.NET caller blocks on the task.
            Velriren.Client.ApiResponse<PurchaseOrderInfo> localVarResponse = await GetProcurementPurchaseordersByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only Data is returned and the response metadata is
            // dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Procurement - Get purchase order info information for a specific purchase order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Purchase order ID</param>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PurchaseOrderInfo>> GetProcurementPurchaseordersByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersInfoApi->GetProcurementPurchaseordersByIdInfo");

            // This body mirrors the synchronous method step for step. Any change to headers,
            // parameters or the path there has to be repeated here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id path parameter is filled the same way as in the synchronous version.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            // Null optional arguments are left out of the query entirely, which differs from
            // sending them empty.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // A zero page still has a value, so it is sent.
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The header name "clientId" must match the synchronous variant so both paths
            // authenticate alike.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The same Operation label as the synchronous method, so both calls are identified as
            // one operation.
            localVarRequestOptions.Operation = "PurchaseOrdersInfoApi.GetProcurementPurchaseordersByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PurchaseOrderInfo>("/procurement/purchaseorders/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The asynchronous path applies the same factory check, so errors surface as
            // exceptions from the awaited task rather than being returned.
            if (ExceptionFactory != null)
            {
                // The factory runs only after the awaited request completes. A cancellation that
                // stops the request never reaches it.
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of purchase orders with information, items, and vendor details. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PurchaseOrderInfo&gt;</returns>
        public List<PurchaseOrderInfo> GetProcurementPurchaseordersInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The list wrapper returns Data directly. If a response gets past the factory without
            // a body, this can be null rather than an empty list.
            ApiResponse<List<PurchaseOrderInfo>> localVarResponse = GetProcurementPurchaseordersInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of purchase orders with information, items, and vendor details. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PurchaseOrderInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<PurchaseOrderInfo>> GetProcurementPurchaseordersInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersInfoApi->GetProcurementPurchaseordersInfo");

            // The list request has no path parameter. Only query filters and the clientId header
            // distinguish one call from another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters go out only when non-null, and an empty string is still transmitted.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // page, pageSize and pageId are sent whenever they have a value. The server applies
            // any default page size when pageSize is absent.
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // clientId is required only in the sense of being non-null. Its content is not
            // inspected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The Operation label names the list operation and must stay in step with the method
            // name.
            localVarRequestOptions.Operation = "PurchaseOrdersInfoApi.GetProcurementPurchaseordersInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PurchaseOrderInfo>>("/procurement/purchaseorders/info", localVarRequestOptions, this.Configuration);
            // With the default factory an error response raises here. Without a factory the caller
            // gets the raw response back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of purchase orders with information, items, and vendor details. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PurchaseOrderInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<PurchaseOrderInfo>> GetProcurementPurchaseordersInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This forwards to the async WithHttpInfo method with the cancellation token, so
            // cancellation applies to the HTTP request itself.
            Velriren.Client.ApiResponse<List<PurchaseOrderInfo>> localVarResponse = await GetProcurementPurchaseordersInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of purchase orders with information, items, and vendor details. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PurchaseOrderInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PurchaseOrderInfo>>> GetProcurementPurchaseordersInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersInfoApi->GetProcurementPurchaseordersInfo");

            // This mirrors the synchronous list method step for step, so keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null-only checks as the synchronous list call. Empty strings are sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // Paging values are not range-checked here either.
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The clientId header is added after the query parameters. Order does not matter to
            // the request, but all methods keep it consistent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "PurchaseOrdersInfoApi.GetProcurementPurchaseordersInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PurchaseOrderInfo>>("/procurement/purchaseorders/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory receives the response of the list operation under the name
            // "GetProcurementPurchaseordersInfo".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of purchase orders with additional information and metadata. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementPurchaseordersInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count wrapper returns only the Count payload.
            ApiResponse<Count> localVarResponse = GetProcurementPurchaseordersInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of purchase orders with additional information and metadata. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementPurchaseordersInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersInfoApi->GetProcurementPurchaseordersInfoCount");

            // The count endpoint accepts the same parameter set as the list endpoint, including
            // orderBy, fields and paging. They are forwarded in the same way even though the
            // result is a single count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters narrow what is counted. Null filters are omitted, so a call with none counts
            // without conditions.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // Paging arguments are sent to the count endpoint unchanged whenever they have a
            // value.
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // clientId goes out as a header here as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The Operation label for the count call differs from the list call only by the
            // "Count" suffix.
            localVarRequestOptions.Operation = "PurchaseOrdersInfoApi.GetProcurementPurchaseordersInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/purchaseorders/info/count", localVarRequestOptions, this.Configuration);
            // The factory is called under the count operation's name,
            // "GetProcurementPurchaseordersInfoCount".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of purchase orders with additional information and metadata. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementPurchaseordersInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded, and awaiting does not resume on the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementPurchaseordersInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of purchase orders with additional information and metadata. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique UUID assigned by VelriRen. Recommended for tracking purposes and attribution to determine our ecosystem reach. If you do not have one, contact your VelriRen Partner Success Business Manager to inquire how to obtain one.</param>
        /// <param name="conditions">A set of filtering conditions for the query. Click our [Search](https://developer.velriren.com/Products/VelriRen_PSA/REST#/Standard_Search) page for more information. (optional)</param>
        /// <param name="childConditions">A set of filtering conditions for the query of child collections. (optional)</param>
        /// <param name="customFieldConditions">A set of filtering conditions for custom field search. (optional)</param>
        /// <param name="orderBy">Deprecated in favor of the newer orderBy parameter. Specifies the fields and sort sequence in a string such as &#39;name, dateEntered desc&#39; where ascending (asc) is assumed if the desc qualifier is missing. (optional)</param>
        /// <param name="fields">A list of fields to include in the response, comma-separated. Leave blank to return all properties. Child object fields may be specified using common dot-notation syntax. (optional)</param>
        /// <param name="page">The page to be returned. Used in conjunction with pageSize. @deprecated. Favor the newer pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of records a given page will contain. Used in conjunction with page. Defaults to 25. Max is 1000. (optional)</param>
        /// <param name="pageId">The Id of the first record to return on the current page. Favor this parameter over the page parameter since it has better performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementPurchaseordersInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrdersInfoApi->GetProcurementPurchaseordersInfoCount");

            // This mirrors the synchronous count method, so changes to one must be copied to the
            // other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null, and empty strings still reach the server.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // page, pageSize and pageId are sent whenever they have a value, with no range check.
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The clientId header is identical in all variants.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The same count operation label as the synchronous variant.
            localVarRequestOptions.Operation = "PurchaseOrdersInfoApi.GetProcurementPurchaseordersInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/purchaseorders/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As elsewhere, a null factory or a null result from it means the response is returned
            // without any error check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
