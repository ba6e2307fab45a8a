using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PurchaseOrderLineItemsApi : IPurchaseOrderLineItemsApi, IPurchaseOrderLineItemsApiSync, Velriren.Client.IApiAccessor, IPurchaseOrderLineItemsApiAsync
    {
        /// <summary>
        /// Field initializers run before any constructor body, so this null-returning delegate
        /// lasts only until a constructor assigns the default factory, and every constructor here
        /// does. While it is in place, no response of any status raises an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderLineItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PurchaseOrderLineItemsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderLineItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public PurchaseOrderLineItemsApi(string basePath)
        {
            // The parameterless constructor arrives here with basePath null. Its
            // this((string)null) call binds to this overload only because of the cast, since a
            // bare null would be ambiguous with the Configuration overload. The merge with
            // GlobalConfiguration.Instance happens once, here, and nothing in this class repeats
            // it when the global instance changes later.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The client receives the base path as a string at construction. Assigning a new
            // Configuration later does not rebuild Client or AsynchronousClient, although each
            // request still passes the current Configuration along.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Blocking and async calls use separate client objects built from the same base path.
            // Either can be replaced on its own through its property, and then the two paths may
            // no longer agree.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning placeholder from the field initializer, so responses the
            // default factory treats as failures raise exceptions from the first call on.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderLineItemsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public PurchaseOrderLineItemsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a missing configuration fails here as an
            // ArgumentNullException that names the parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the supplied configuration are combined with the global instance. This
            // instance keeps whatever the merge returns.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, the clients see only the merged BasePath, fixed at
            // this point.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, independent client for the async operations, built from the same merged
            // base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderLineItemsApi"/> class
        /// using a Velriren.Client.ISynchronousClient, Velriren.Client.IAsynchronousClient and a Velriren.Client.IReadableConfiguration.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <returns></returns>
        public PurchaseOrderLineItemsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each is checked before any property is assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one uses the configuration as given and does
            // not merge it with GlobalConfiguration.Instance. Global defaults do not reach
            // instances built this way.
            this.Configuration = configuration;
            // The injected clients keep their own setup. Only the exception factory is set to the
            // default here.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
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
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, which its setter can replace. After a replacement,
            // this value may differ from the base path the two clients were built with.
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
            // Every operation reads this getter twice per call: once for the null test and once to
            // invoke it. Both reads pass through the invocation-list check.
            get
            {
                // A multicast delegate would run every target but return only the last target's
                // result, so exceptions built by earlier targets would be lost silently. More than
                // one target is therefore refused. The check runs on every read, and operations
                // read this only after the HTTP call has returned. A combined delegate therefore
                // shows up as this InvalidOperationException after a POST, PUT, PATCH or DELETE
                // has already reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a legal value. Operations then return every response, failed or not,
                // without raising anything.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a combined delegate. Nothing is
            // checked until the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a Purchase Order Line Item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProcurementPurchaseordersByParentIdLineitems(int parentId, string clientId, int id, int operationIndex = 0)
        {
            // This method returns nothing, so the response from the WithHttpInfo call is
            // discarded. Failures reach the caller only as exceptions from the validation or from
            // the exception factory.
            DeleteProcurementPurchaseordersByParentIdLineitemsWithHttpInfo(parentId, clientId, id, operationIndex);
        }

        /// <summary>
        /// Deletes a Purchase Order Line Item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementPurchaseordersByParentIdLineitemsWithHttpInfo(int parentId, string clientId, int id, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->DeleteProcurementPurchaseordersByParentIdLineitems");

            // A null clientId is rejected above with an ApiException built here with status 400,
            // and no request is sent. That 400 therefore never came from the server. parentId and
            // id are plain ints with no range check, so zero or negative values go into the
            // request unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This operation declares no request or response media types. The null checks below
            // leave a header off whenever the helper returns no selection.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {parentId} placeholder in the route, which selects the purchase order
            // whose line items are addressed.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            // clientId travels as an HTTP header named clientId, never as a path or query value.
            // This holds for every operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name takes the "ClassName.MethodName" form and is stored on the
            // request options with OperationIndex. The name passed to the exception factory below
            // leaves out the class prefix.
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.DeleteProcurementPurchaseordersByParentIdLineitems";
            // Stored as received, with no range check.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/purchaseorders/{parentId}/lineitems", localVarRequestOptions, this.Configuration);

            // The factory decides which responses count as failures. If it is null or returns
            // null, the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementPurchaseordersByParentIdLineitems", localVarResponse);
                // The throw happens after the DELETE has completed. Nothing here retries or undoes
                // the call.
                if (_exception != null) throw _exception;
            }

            // Hands back the whole response object, not just its Data, for callers who need more
            // than success or failure.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a Purchase Order Line Item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementPurchaseordersByParentIdLineitemsAsync(int parentId, string clientId, int id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the HttpInfo variant and discards its result, forwarding operationIndex and
            // the token. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context, so a caller that blocks on the returned task from a UI or
            // classic ASP.NET context does not deadlock on this await.
            await DeleteProcurementPurchaseordersByParentIdLineitemsWithHttpInfoAsync(parentId, clientId, id, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a Purchase Order Line Item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementPurchaseordersByParentIdLineitemsWithHttpInfoAsync(int parentId, string clientId, int id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->DeleteProcurementPurchaseordersByParentIdLineitems");

            // Inside an async method the validation above does not throw at the call site. It
            // faults the returned task, and it never looks at the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both media type lists are empty, matching the blocking variant. Only a non-null
            // selection turns into a header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            // Same header-borne clientId as every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.DeleteProcurementPurchaseordersByParentIdLineitems";
            // Carries the index given by the caller of this async variant.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/purchaseorders/{parentId}/lineitems", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes. The cancellation token goes to the
            // client call only, never to the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementPurchaseordersByParentIdLineitems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response. The plain async wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="idCollection"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public Velriren.Model.BulkResult DeleteProcurementPurchaseordersByParentIdLineitemsBulk(int parentId, string clientId, Velriren.Model.IdCollection idCollection, int operationIndex = 0)
        {
            // Returns only Data, the BulkResult. Status and headers are dropped, so use the
            // WithHttpInfo variant when they are needed.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = DeleteProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfo(parentId, clientId, idCollection, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="idCollection"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BulkResult</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BulkResult> DeleteProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfo(int parentId, string clientId, Velriren.Model.IdCollection idCollection, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->DeleteProcurementPurchaseordersByParentIdLineitemsBulk");
            // verify the required parameter 'idCollection' is set
            if (idCollection == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'idCollection' when calling PurchaseOrderLineItemsApi->DeleteProcurementPurchaseordersByParentIdLineitemsBulk");

            // clientId and idCollection must both be non-null, and each null is rejected locally
            // with a 400 ApiException before any request. The contents of the collection are not
            // inspected here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This DELETE carries a JSON body, so it declares application/json as the content
            // type, unlike the single-item delete.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value names a vendor media type with a version parameter. Every operation
            // here that declares one sends the same value, so change them all together.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header here too, alongside the JSON body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The id collection travels as the body of a DELETE request. HTTP gives a DELETE body
            // no defined meaning, so intermediaries may drop it, and the server would then receive
            // no ids.
            localVarRequestOptions.Data = idCollection;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.DeleteProcurementPurchaseordersByParentIdLineitemsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Velriren.Model.BulkResult>("/procurement/purchaseorders/{parentId}/lineitems/bulk", localVarRequestOptions, this.Configuration);

            // The factory judges the response as a whole. The BulkResult contents are not examined
            // here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementPurchaseordersByParentIdLineitemsBulk", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The BulkResult remains in Data of the returned response for the caller to read.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="idCollection"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BulkResult</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BulkResult> DeleteProcurementPurchaseordersByParentIdLineitemsBulkAsync(int parentId, string clientId, Velriren.Model.IdCollection idCollection, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token, then unwraps Data. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = await DeleteProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfoAsync(parentId, clientId, idCollection, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="idCollection"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BulkResult)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BulkResult>> DeleteProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.IdCollection idCollection, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->DeleteProcurementPurchaseordersByParentIdLineitemsBulk");
            // verify the required parameter 'idCollection' is set
            if (idCollection == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'idCollection' when calling PurchaseOrderLineItemsApi->DeleteProcurementPurchaseordersByParentIdLineitemsBulk");

            // Null checks as in the blocking variant. Here they fault the returned task instead of
            // throwing at the call site, before any request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The id collection again becomes the body of a DELETE, with the same exposure to
            // intermediaries that drop such bodies.
            localVarRequestOptions.Data = idCollection;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.DeleteProcurementPurchaseordersByParentIdLineitemsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Velriren.Model.BulkResult>("/procurement/purchaseorders/{parentId}/lineitems/bulk", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited call returns. An exception raised here also faults the
            // task rather than throwing directly.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementPurchaseordersByParentIdLineitemsBulk", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with BulkResult in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of Purchase Order Line Items.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. You can also use childconditions for sorting. (Example: orderBy&#x3D;value1 desc, value2 asc (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">specify the page size (count of records)  per page.  This is limited to 1000. (optional, default to 25)</param>
        /// <param name="pageId">The pageId allows for a more performant method of paging across larges data sets.  This method cannot be used with the &#39;page&#39; parameter.  Each response will include a &#39;pagination&#39; object in the response header containing a pageId value.  By passing this value as a request parameter you will invoke the &#39;seek&#39; method.  This will drastically improve performance and be unaffected by large data sets.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PurchaseOrderLineItem&gt;</returns>
        public List<Velriren.Model.PurchaseOrderLineItem> GetProcurementPurchaseordersByParentIdLineitems(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data holds the deserialized list for the requested page only. One call never follows
            // further pages.
            Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderLineItem>> localVarResponse = GetProcurementPurchaseordersByParentIdLineitemsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of Purchase Order Line Items.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. You can also use childconditions for sorting. (Example: orderBy&#x3D;value1 desc, value2 asc (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">specify the page size (count of records)  per page.  This is limited to 1000. (optional, default to 25)</param>
        /// <param name="pageId">The pageId allows for a more performant method of paging across larges data sets.  This method cannot be used with the &#39;page&#39; parameter.  Each response will include a &#39;pagination&#39; object in the response header containing a pageId value.  By passing this value as a request parameter you will invoke the &#39;seek&#39; method.  This will drastically improve performance and be unaffected by large data sets.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PurchaseOrderLineItem&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderLineItem>> GetProcurementPurchaseordersByParentIdLineitemsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->GetProcurementPurchaseordersByParentIdLineitems");

            // Only clientId is validated. Every filter and paging argument is optional and is sent
            // only when non-null. Omitted ones leave the server defaults in force: page 1 and 25
            // records per the parameter notes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filter strings are passed on verbatim with no syntax check on this side. A malformed
            // expression comes back as a server error for the factory to handle.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is passed as one string. The one-filter-per-query rule in its
            // parameter notes is not enforced here.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageId are handled independently, and nothing stops both from being sent.
            // The parameter notes say seek paging cannot be combined with page, so callers must
            // supply only one of them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is not clamped. Values above the documented limit of 1000, and zero or
            // negative values, reach the server unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is the seek value carried in the pagination header of an earlier response.
            // Reading that header needs this WithHttpInfo variant, because the plain method
            // returns only the list.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The credential header goes on every request in this class, regardless of which query
            // parameters were added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name here matches the blocking list read, so both variants are
            // recorded under one name.
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.GetProcurementPurchaseordersByParentIdLineitems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.PurchaseOrderLineItem>>("/procurement/purchaseorders/{parentId}/lineitems", localVarRequestOptions, this.Configuration);

            // An error status, such as one caused by an invalid filter, becomes an exception only
            // if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersByParentIdLineitems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response gives access to the headers, including the pagination header the
            // pageId notes describe.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of Purchase Order Line Items.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. You can also use childconditions for sorting. (Example: orderBy&#x3D;value1 desc, value2 asc (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">specify the page size (count of records)  per page.  This is limited to 1000. (optional, default to 25)</param>
        /// <param name="pageId">The pageId allows for a more performant method of paging across larges data sets.  This method cannot be used with the &#39;page&#39; parameter.  Each response will include a &#39;pagination&#39; object in the response header containing a pageId value.  By passing this value as a request parameter you will invoke the &#39;seek&#39; method.  This will drastically improve performance and be unaffected by large data sets.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PurchaseOrderLineItem&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.PurchaseOrderLineItem>> GetProcurementPurchaseordersByParentIdLineitemsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every filter, operationIndex and the token, then returns only Data.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderLineItem>> localVarResponse = await GetProcurementPurchaseordersByParentIdLineitemsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of Purchase Order Line Items.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. You can also use childconditions for sorting. (Example: orderBy&#x3D;value1 desc, value2 asc (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">specify the page size (count of records)  per page.  This is limited to 1000. (optional, default to 25)</param>
        /// <param name="pageId">The pageId allows for a more performant method of paging across larges data sets.  This method cannot be used with the &#39;page&#39; parameter.  Each response will include a &#39;pagination&#39; object in the response header containing a pageId value.  By passing this value as a request parameter you will invoke the &#39;seek&#39; method.  This will drastically improve performance and be unaffected by large data sets.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PurchaseOrderLineItem&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.PurchaseOrderLineItem>>> GetProcurementPurchaseordersByParentIdLineitemsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->GetProcurementPurchaseordersByParentIdLineitems");

            // Only clientId is checked. A null clientId faults the task before any request,
            // without looking at the token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters follow the same rule as the blocking variant: each is sent only
            // when non-null.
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
            // page and pageId are again independent, so callers must avoid sending both.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No clamping on pageSize here either. The documented 1000 limit is left to the
            // server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.GetProcurementPurchaseordersByParentIdLineitems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.PurchaseOrderLineItem>>("/procurement/purchaseorders/{parentId}/lineitems", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached after the awaited GET completes. A factory exception faults the returned
            // task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersByParentIdLineitems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including headers, for callers that page with pageId.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. You can also use childconditions for sorting. (Example: orderBy&#x3D;value1 desc, value2 asc (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">specify the page size (count of records)  per page.  This is limited to 1000. (optional, default to 25)</param>
        /// <param name="pageId">The pageId allows for a more performant method of paging across larges data sets.  This method cannot be used with the &#39;page&#39; parameter.  Each response will include a &#39;pagination&#39; object in the response header containing a pageId value.  By passing this value as a request parameter you will invoke the &#39;seek&#39; method.  This will drastically improve performance and be unaffected by large data sets.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderLineItem</returns>
        public Velriren.Model.PurchaseOrderLineItem GetProcurementPurchaseordersByParentIdLineitemsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the single deserialized line item.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> localVarResponse = GetProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. You can also use childconditions for sorting. (Example: orderBy&#x3D;value1 desc, value2 asc (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">specify the page size (count of records)  per page.  This is limited to 1000. (optional, default to 25)</param>
        /// <param name="pageId">The pageId allows for a more performant method of paging across larges data sets.  This method cannot be used with the &#39;page&#39; parameter.  Each response will include a &#39;pagination&#39; object in the response header containing a pageId value.  By passing this value as a request parameter you will invoke the &#39;seek&#39; method.  This will drastically improve performance and be unaffected by large data sets.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderLineItem</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> GetProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->GetProcurementPurchaseordersByParentIdLineitemsById");

            // The route nests the item under its purchase order and needs both {parentId} and
            // {id}. Neither int is range checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This single-item read still accepts the list filters and paging values and sends any
            // that are non-null. It forwards them without checking whether the server applies them
            // to one record.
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
            // clientId goes as a header, as in every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name ends in ById, which tells it apart from the list read that shares
            // most parameters.
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.GetProcurementPurchaseordersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.PurchaseOrderLineItem>("/procurement/purchaseorders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration);

            // A missing item shows up only as whatever the factory makes of the response status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersByParentIdLineitemsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers who need the status code, rather than just the item, use this full response.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. You can also use childconditions for sorting. (Example: orderBy&#x3D;value1 desc, value2 asc (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">specify the page size (count of records)  per page.  This is limited to 1000. (optional, default to 25)</param>
        /// <param name="pageId">The pageId allows for a more performant method of paging across larges data sets.  This method cannot be used with the &#39;page&#39; parameter.  Each response will include a &#39;pagination&#39; object in the response header containing a pageId value.  By passing this value as a request parameter you will invoke the &#39;seek&#39; method.  This will drastically improve performance and be unaffected by large data sets.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderLineItem</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderLineItem> GetProcurementPurchaseordersByParentIdLineitemsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token, then unwraps Data. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> localVarResponse = await GetProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. You can also use childconditions for sorting. (Example: orderBy&#x3D;value1 desc, value2 asc (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">specify the page size (count of records)  per page.  This is limited to 1000. (optional, default to 25)</param>
        /// <param name="pageId">The pageId allows for a more performant method of paging across larges data sets.  This method cannot be used with the &#39;page&#39; parameter.  Each response will include a &#39;pagination&#39; object in the response header containing a pageId value.  By passing this value as a request parameter you will invoke the &#39;seek&#39; method.  This will drastically improve performance and be unaffected by large data sets.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderLineItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem>> GetProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->GetProcurementPurchaseordersByParentIdLineitemsById");

            // A null clientId faults the returned task before any request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id and parentId fill the two route placeholders, as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when non-null, even though this is a single-item
            // read.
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
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.GetProcurementPurchaseordersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.PurchaseOrderLineItem>("/procurement/purchaseorders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET returns. Its exception faults the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersByParentIdLineitemsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response for the single item.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of Purchase Order Line Items.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional)</param>
        /// <param name="pageSize">specify the page size (count of records) per page. (optional)</param>
        /// <param name="pageId">The pageId for seek paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementPurchaseordersByParentIdLineitemsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count model, not a plain integer.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementPurchaseordersByParentIdLineitemsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of Purchase Order Line Items.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional)</param>
        /// <param name="pageSize">specify the page size (count of records) per page. (optional)</param>
        /// <param name="pageId">The pageId for seek paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementPurchaseordersByParentIdLineitemsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->GetProcurementPurchaseordersByParentIdLineitemsCount");

            // Takes the same optional arguments as the list read and sends each one only when
            // non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy, fields, page, pageSize and pageId are forwarded for a count as well. This
            // method does not drop them.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize has no bound check on this route either.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The same header-borne clientId as the other reads.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.GetProcurementPurchaseordersByParentIdLineitemsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/purchaseorders/{parentId}/lineitems/count", localVarRequestOptions, this.Configuration);

            // A count failure is raised only through the factory, like every other operation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersByParentIdLineitemsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data of this response holds the Count model.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of Purchase Order Line Items.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional)</param>
        /// <param name="pageSize">specify the page size (count of records) per page. (optional)</param>
        /// <param name="pageId">The pageId for seek paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementPurchaseordersByParentIdLineitemsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument and the token, then returns only the Count.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementPurchaseordersByParentIdLineitemsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of Purchase Order Line Items.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="conditions">All OData filtering commands are supported. Please refer to the Filtering Documentation page for details on supported fields. (optional)</param>
        /// <param name="childConditions">Use following format: childConditions&#x3D;&#x27;childConditions&#x3D;childobject/id eq 123&#x27; Filters sub result(s) based on the specific parent. (optional)</param>
        /// <param name="customFieldConditions">Use following format: customFieldConditions&#x3D;&#x27;captions/fieldname eq &lt;value&gt;&#x27; ------ Supported as follows: number or text use &#x27;eq&#x27;  (ex - /captions/fieldName eq 20) date use &#x27;gtdate&#x27; or &#x27;ltdate&#x27; (ex - /captions/fieldName gtdate 2018-08-02T21:00:00Z) remember to include time zone as part of your iso8601 date. leave single quotes around date value checkbox use eq {bool} (ex - /captions/fieldName eq true) list use &#x27;anyof&#x27; (ex - /captions/fieldName eq &#39;value1&#39;,&#x27;value2&#x27;,&#x27;value3&#x27;) ------  Caption Filtering is ONLY available for Caption Records and Custom Capiton Fields (any Individual Caption), and only one fieldname and value filter per query is supported. (optional)</param>
        /// <param name="orderBy">Comma separated list of case sensitive fields with asc or desc for order. (optional)</param>
        /// <param name="fields">Comma separated list of fields so that only certain fields are returned (optional)</param>
        /// <param name="page">specify the page to retrieve (optional)</param>
        /// <param name="pageSize">specify the page size (count of records) per page. (optional)</param>
        /// <param name="pageId">The pageId for seek paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementPurchaseordersByParentIdLineitemsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->GetProcurementPurchaseordersByParentIdLineitemsCount");

            // A null clientId faults the task before any request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional arguments are sent only when non-null, matching the blocking count.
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
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.GetProcurementPurchaseordersByParentIdLineitemsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/purchaseorders/{parentId}/lineitems/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited GET. Its exception faults the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseordersByParentIdLineitemsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with the Count in Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="patchOperation">Supports JSON Patch operations which include add, remove, replace, copy, and test. Please refer to the following link for complete documentation of supported operations: http://jsonpatch.com/</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderLineItem</returns>
        public Velriren.Model.PurchaseOrderLineItem PatchProcurementPurchaseordersByParentIdLineitemsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns Data from the response, deserialized as a PurchaseOrderLineItem.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> localVarResponse = PatchProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="patchOperation">Supports JSON Patch operations which include add, remove, replace, copy, and test. Please refer to the following link for complete documentation of supported operations: http://jsonpatch.com/</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderLineItem</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> PatchProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->PatchProcurementPurchaseordersByParentIdLineitemsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PurchaseOrderLineItemsApi->PatchProcurementPurchaseordersByParentIdLineitemsById");

            // Only a null list is rejected. An empty list passes and is sent as the body. JSON
            // Patch applies operations in sequence, so list order matters, and a failing test
            // operation makes the whole document fail.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both route placeholders are filled, and neither int is range checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself is the body, a JSON array of operations with no wrapping object.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.PatchProcurementPurchaseordersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.PurchaseOrderLineItem>("/procurement/purchaseorders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration);

            // The throw comes after the PATCH has been sent. Nothing here retries or rolls back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementPurchaseordersByParentIdLineitemsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers who need the status as well as the patched item use this full response.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="patchOperation">Supports JSON Patch operations which include add, remove, replace, copy, and test. Please refer to the following link for complete documentation of supported operations: http://jsonpatch.com/</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderLineItem</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderLineItem> PatchProcurementPurchaseordersByParentIdLineitemsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token, then unwraps Data. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> localVarResponse = await PatchProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="patchOperation">Supports JSON Patch operations which include add, remove, replace, copy, and test. Please refer to the following link for complete documentation of supported operations: http://jsonpatch.com/</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderLineItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem>> PatchProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->PatchProcurementPurchaseordersByParentIdLineitemsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PurchaseOrderLineItemsApi->PatchProcurementPurchaseordersByParentIdLineitemsById");

            // Null clientId or null list faults the task before any request. An empty list is
            // still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operations list becomes the body unchanged, in the order the caller built it.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.PatchProcurementPurchaseordersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.PurchaseOrderLineItem>("/procurement/purchaseorders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached after the awaited PATCH completes. Its exception faults the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementPurchaseordersByParentIdLineitemsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with the returned item in Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderLineItem</returns>
        public Velriren.Model.PurchaseOrderLineItem PostProcurementPurchaseordersByParentIdLineitems(int parentId, string clientId, Velriren.Model.PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0)
        {
            // Returns the line item taken from the response body.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> localVarResponse = PostProcurementPurchaseordersByParentIdLineitemsWithHttpInfo(parentId, clientId, purchaseOrderLineItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderLineItem</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> PostProcurementPurchaseordersByParentIdLineitemsWithHttpInfo(int parentId, string clientId, Velriren.Model.PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->PostProcurementPurchaseordersByParentIdLineitems");
            // verify the required parameter 'purchaseOrderLineItem' is set
            if (purchaseOrderLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderLineItem' when calling PurchaseOrderLineItemsApi->PostProcurementPurchaseordersByParentIdLineitems");

            // Only a null item is rejected. None of its fields is checked on this side.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parent purchase order comes from the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The item object is the body of the POST.
            localVarRequestOptions.Data = purchaseOrderLineItem;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.PostProcurementPurchaseordersByParentIdLineitems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.PurchaseOrderLineItem>("/procurement/purchaseorders/{parentId}/lineitems", localVarRequestOptions, this.Configuration);

            // The exception is raised after the POST has reached the server. Nothing here retries,
            // and repeating the call after a failure may create a second line item.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseordersByParentIdLineitems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with the created item in Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderLineItem</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderLineItem> PostProcurementPurchaseordersByParentIdLineitemsAsync(int parentId, string clientId, Velriren.Model.PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token, then unwraps Data. ConfigureAwait(false) keeps
            // the continuation off the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> localVarResponse = await PostProcurementPurchaseordersByParentIdLineitemsWithHttpInfoAsync(parentId, clientId, purchaseOrderLineItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderLineItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem>> PostProcurementPurchaseordersByParentIdLineitemsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->PostProcurementPurchaseordersByParentIdLineitems");
            // verify the required parameter 'purchaseOrderLineItem' is set
            if (purchaseOrderLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderLineItem' when calling PurchaseOrderLineItemsApi->PostProcurementPurchaseordersByParentIdLineitems");

            // Null clientId or item faults the task before any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The item becomes the POST body unchanged.
            localVarRequestOptions.Data = purchaseOrderLineItem;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.PostProcurementPurchaseordersByParentIdLineitems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.PurchaseOrderLineItem>("/procurement/purchaseorders/{parentId}/lineitems", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited POST returns. A failure here does not undo a creation the
            // server may already have made.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseordersByParentIdLineitems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with the created item in Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BulkResult</returns>
        public Velriren.Model.BulkResult PostProcurementPurchaseordersByParentIdLineitemsBulk(int parentId, string clientId, List<Velriren.Model.PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0)
        {
            // Returns only the BulkResult. Status and headers are dropped.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = PostProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfo(parentId, clientId, purchaseOrderLineItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BulkResult</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BulkResult> PostProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfo(int parentId, string clientId, List<Velriren.Model.PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->PostProcurementPurchaseordersByParentIdLineitemsBulk");
            // verify the required parameter 'purchaseOrderLineItem' is set
            if (purchaseOrderLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderLineItem' when calling PurchaseOrderLineItemsApi->PostProcurementPurchaseordersByParentIdLineitemsBulk");

            // Only a null list is rejected. An empty list passes and is sent as an empty JSON
            // array, and the items themselves are not inspected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list goes in one request body, so its size is limited only by what the
            // server accepts.
            localVarRequestOptions.Data = purchaseOrderLineItem;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.PostProcurementPurchaseordersByParentIdLineitemsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.BulkResult>("/procurement/purchaseorders/{parentId}/lineitems/bulk", localVarRequestOptions, this.Configuration);

            // The factory judges only the overall response. The per-item contents of the
            // BulkResult are not examined.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseordersByParentIdLineitemsBulk", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with the BulkResult in Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BulkResult</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BulkResult> PostProcurementPurchaseordersByParentIdLineitemsBulkAsync(int parentId, string clientId, List<Velriren.Model.PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards arguments and the token, then unwraps Data. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = await PostProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfoAsync(parentId, clientId, purchaseOrderLineItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BulkResult)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BulkResult>> PostProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfoAsync(int parentId, string clientId, List<Velriren.Model.PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->PostProcurementPurchaseordersByParentIdLineitemsBulk");
            // verify the required parameter 'purchaseOrderLineItem' is set
            if (purchaseOrderLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderLineItem' when calling PurchaseOrderLineItemsApi->PostProcurementPurchaseordersByParentIdLineitemsBulk");

            // Null checks fault the task before any request. An empty list is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the single POST body, as in the blocking variant.
            localVarRequestOptions.Data = purchaseOrderLineItem;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.PostProcurementPurchaseordersByParentIdLineitemsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.BulkResult>("/procurement/purchaseorders/{parentId}/lineitems/bulk", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited POST. Its exception faults the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseordersByParentIdLineitemsBulk", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response for the bulk create.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BulkResult</returns>
        public Velriren.Model.BulkResult PutProcurementPurchaseordersByParentIdLineitemsBulk(int parentId, string clientId, List<Velriren.Model.PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0)
        {
            // Returns only the BulkResult from the bulk replace.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = PutProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfo(parentId, clientId, purchaseOrderLineItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BulkResult</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BulkResult> PutProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfo(int parentId, string clientId, List<Velriren.Model.PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->PutProcurementPurchaseordersByParentIdLineitemsBulk");
            // verify the required parameter 'purchaseOrderLineItem' is set
            if (purchaseOrderLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderLineItem' when calling PurchaseOrderLineItemsApi->PutProcurementPurchaseordersByParentIdLineitemsBulk");

            // Only a null list is rejected. An empty list is still sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route carries no item id, so the body alone says which line items the
            // replacement applies to.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full items are sent. This is a whole-item replace, not a field-level patch.
            localVarRequestOptions.Data = purchaseOrderLineItem;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.PutProcurementPurchaseordersByParentIdLineitemsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.BulkResult>("/procurement/purchaseorders/{parentId}/lineitems/bulk", localVarRequestOptions, this.Configuration);

            // The factory judges only the overall response. The BulkResult is not examined here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPurchaseordersByParentIdLineitemsBulk", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with the BulkResult in Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BulkResult</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BulkResult> PutProcurementPurchaseordersByParentIdLineitemsBulkAsync(int parentId, string clientId, List<Velriren.Model.PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards arguments and the token, then unwraps Data. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = await PutProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfoAsync(parentId, clientId, purchaseOrderLineItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BulkResult)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BulkResult>> PutProcurementPurchaseordersByParentIdLineitemsBulkWithHttpInfoAsync(int parentId, string clientId, List<Velriren.Model.PurchaseOrderLineItem> purchaseOrderLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->PutProcurementPurchaseordersByParentIdLineitemsBulk");
            // verify the required parameter 'purchaseOrderLineItem' is set
            if (purchaseOrderLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderLineItem' when calling PurchaseOrderLineItemsApi->PutProcurementPurchaseordersByParentIdLineitemsBulk");

            // Null checks fault the task before any request. Item contents are not checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the PUT body unchanged.
            localVarRequestOptions.Data = purchaseOrderLineItem;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.PutProcurementPurchaseordersByParentIdLineitemsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.BulkResult>("/procurement/purchaseorders/{parentId}/lineitems/bulk", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached after the awaited PUT completes. Its exception faults the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPurchaseordersByParentIdLineitemsBulk", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response for the bulk replace.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderLineItem</returns>
        public Velriren.Model.PurchaseOrderLineItem PutProcurementPurchaseordersByParentIdLineitemsById(int id, int parentId, string clientId, Velriren.Model.PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0)
        {
            // Returns the item from the response body after the replace.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> localVarResponse = PutProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfo(id, parentId, clientId, purchaseOrderLineItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderLineItem</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> PutProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->PutProcurementPurchaseordersByParentIdLineitemsById");
            // verify the required parameter 'purchaseOrderLineItem' is set
            if (purchaseOrderLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderLineItem' when calling PurchaseOrderLineItemsApi->PutProcurementPurchaseordersByParentIdLineitemsById");

            // Only a null item is rejected. Unlike the patch method, the whole item is sent rather
            // than selected changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id and parentId fill their placeholders, and neither is range checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The entire item is the body. This method does not compare it with the route id.
            localVarRequestOptions.Data = purchaseOrderLineItem;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.PutProcurementPurchaseordersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.PurchaseOrderLineItem>("/procurement/purchaseorders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration);

            // The throw comes after the PUT has reached the server. Nothing here retries or
            // restores the earlier state.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPurchaseordersByParentIdLineitemsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with the replaced item in Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderLineItem</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PurchaseOrderLineItem> PutProcurementPurchaseordersByParentIdLineitemsByIdAsync(int id, int parentId, string clientId, Velriren.Model.PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token, then unwraps Data. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem> localVarResponse = await PutProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfoAsync(id, parentId, clientId, purchaseOrderLineItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">ID of the object that contains the collection being accessed. (Example: PurchaseOrderId would be here for Notes)</param>
        /// <param name="clientId">CW assigned client id for API credential management</param>
        /// <param name="purchaseOrderLineItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /////// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderLineItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PurchaseOrderLineItem>> PutProcurementPurchaseordersByParentIdLineitemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.PurchaseOrderLineItem purchaseOrderLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderLineItemsApi->PutProcurementPurchaseordersByParentIdLineitemsById");
            // verify the required parameter 'purchaseOrderLineItem' is set
            if (purchaseOrderLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderLineItem' when calling PurchaseOrderLineItemsApi->PutProcurementPurchaseordersByParentIdLineitemsById");

            // Null clientId or item faults the task before any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole item becomes the PUT body, as in the blocking variant.
            localVarRequestOptions.Data = purchaseOrderLineItem;
            localVarRequestOptions.Operation = "PurchaseOrderLineItemsApi.PutProcurementPurchaseordersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.PurchaseOrderLineItem>("/procurement/purchaseorders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PUT returns. Its exception faults the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPurchaseordersByParentIdLineitemsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with the replaced item in Data.
            return localVarResponse;
        }

    }
}
