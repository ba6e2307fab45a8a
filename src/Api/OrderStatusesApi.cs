using System;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Each endpoint has four public forms: plain sync, sync WithHttpInfo, async, and async
    /// WithHttpInfo. Only the two WithHttpInfo forms build the request, and each builds its own
    /// full copy. Any change to headers, parameters, paths or operation names must therefore be
    /// made in both copies, or sync and async callers will send different requests.
    /// </summary>
    public class OrderStatusesApi : IOrderStatusesApi, IOrderStatusesApiSync, Velriren.Client.IApiAccessor, IOrderStatusesApiAsync
    {
        /// <summary>
        /// All three constructors assign DefaultExceptionFactory, directly or by chaining, so this
        /// null-returning lambda is replaced before any API method can run. It only fixes the
        /// field's value during construction.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The cast is required because a bare null matches both the string and the Configuration
        /// constructors, and the call would be ambiguous. This path therefore merges the global
        /// configuration with a fresh Configuration whose BasePath is null.
        /// </summary>
        public OrderStatusesApi() : this((string)null)
        {
        }

        public OrderStatusesApi(string basePath)
        {
            // The global instance is passed first and the per-instance configuration second.
            // MergeConfigurations receives them in that order, and that order decides which of the
            // two it treats as the base.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients take the base path from the merged configuration rather than from the
            // basePath argument, so they must be created after the merge. Sync and async calls get
            // two separate ApiClient instances built from the same base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async client is built from the same merged base path as the sync client, so both
            // reach the same server unless one of them is replaced later through its public
            // setter.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initializer, so a new instance maps responses to exceptions
            // through the shared default factory until a caller sets its own.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        public OrderStatusesApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected here because both the merge and the two clients below depend on the
            // value. This throws ArgumentNullException rather than ApiException, so callers can
            // tell a construction fault from a failed call.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, the clients take the merged base path, not
            // configuration.BasePath directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor stores the injected clients and configuration as given and does not
        /// merge GlobalConfiguration in, unlike the other two constructors. Settings that should
        /// come from the global instance have to be present in the passed configuration already.
        /// </summary>
        public OrderStatusesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The checks run in the order client, asyncClient, configuration, so when several
            // arguments are null the exception names the first one in that order.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The constructor does not wrap the injected clients. Whatever retry or timeout
            // behaviour they have is what every call in this class gets.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is the only member this constructor does not take from its
            // arguments. A caller-supplied factory has to be set afterwards through the property.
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
            // This reads the current Configuration, which has a public setter. Once Configuration
            // is replaced, the value returned here can differ from the base path the two clients
            // were created with in the constructor.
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
                // Every API method reads this property only after its HTTP call has returned, so a
                // combined delegate makes each call throw InvalidOperationException after the
                // request has already reached the server. A delete, patch, post or put will have
                // taken effect even though the caller sees an exception. Multicast is refused
                // because invoking such a delegate yields only the last target's return value, so
                // exceptions built by the earlier targets would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed. Every method tests for null and then returns the raw response
            // without turning any status into an exception, so callers that clear the factory must
            // inspect each response themselves.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an statuse 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSalesOrdersStatusesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Any failure the exception factory does not turn into an
            // exception is lost here, status included, so a caller who needs the outcome should
            // call the WithHttpInfo form.
            DeleteSalesOrdersStatusesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an statuse 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesOrdersStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->DeleteSalesOrdersStatusesById");

            // From here on, clientId is known to be non-null. An empty string passes the check and
            // is sent as an empty header. The 400 in the exception above is set locally, and no
            // request has been made when it is thrown.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // For a delete, both lists are empty: no body is sent and no response type is
            // requested. The header lines below therefore add Content-Type or Accept only if the
            // helpers return something non-null for an empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test keeps the header out of the request entirely rather than adding it
            // with a null value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule for Accept: a null result from SelectHeaderAccept means no Accept header
            // is sent at all.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is a non-nullable int, so it needs no check, and zero or negative values are sent
            // unchanged. The key "id" is paired by name with the {id} placeholder in the path
            // given to Delete below, so the two must be renamed together.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // clientId travels as a request header named clientId, not as a query parameter, and
            // it is added on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation key is class-qualified, unlike the name later given to
            // ExceptionFactory. When a method is renamed, both strings have to be updated, and so
            // do their copies in the async form.
            localVarRequestOptions.Operation = "OrderStatusesApi.DeleteSalesOrdersStatusesById";
            // operationIndex is only stored on the request options; nothing in this method reads
            // it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/orders/statuses/{id}", localVarRequestOptions, this.Configuration);

            // The getter runs twice here, once for the test and once for the call, and the
            // multicast check runs each time.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the bare method name, without the
                // "OrderStatusesApi." prefix that Operation carries. A factory that branches on
                // names must match this form, not the Operation string.
                Exception exception = ExceptionFactory("DeleteSalesOrdersStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is reached when no factory is set or the factory returned null for this
            // response, so the caller gets the response whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an statuse 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOrdersStatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids a deadlock when a caller blocks on the returned task. The
            // awaited response is discarded, as in the sync form.
            await DeleteSalesOrdersStatusesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an statuse 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOrdersStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->DeleteSalesOrdersStatusesById");

            // This is the second copy of the delete request; it must stay identical to the sync
            // copy apart from the client call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the sync delete, no content type or accept type is listed, so no body format
            // is declared for this call.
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

            // The path value is converted with ParameterToString, the same way as in the sync
            // form, so both forms produce the same path segment for a given id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The header name is case-sensitive in this code. It must match the sync form exactly
            // so that both forms send the same header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusesApi.DeleteSalesOrdersStatusesById";
            // The index is recorded but not read again in this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/orders/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens only after the awaited call completes. A cancelled token
            // ends the call before this point, so no factory runs for a cancelled request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSalesOrdersStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers that need status or headers can read them;
            // the plain async form drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a listing of statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OrderStatus&gt;</returns>
        public System.Collections.Generic.List<OrderStatus> GetSalesOrdersStatuses(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is kept, so the status code and headers of the response are not available
            // to callers of this form.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<OrderStatus>> localVarResponse = GetSalesOrdersStatusesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Callers of this form see only the deserialized list and cannot tell an empty result
            // from any other outcome the factory let through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a listing of statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OrderStatus&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<OrderStatus>> GetSalesOrdersStatusesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->GetSalesOrdersStatuses");

            // A new options object is built for every call, so nothing from an earlier request
            // carries over into this one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A list request has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The accept list holds one vendor media type with a version parameter. The same value
            // is repeated in every method that expects a response body, so a version change has to
            // be made in each copy, or different calls will ask for different formats.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When a value is selected, it is added as the only Accept header for this request.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is not skipped and is
            // passed on as a query parameter with an empty value.
            if (conditions != null)
            {
                // The first argument stays empty for every parameter in this class. The second is
                // the query name the server reads, so it must match the server's name exactly,
                // including case.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // childConditions is passed as its own parameter and is not combined with
                // conditions by this method.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Custom-field filters are forwarded as a plain string, like the other conditions.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // orderBy is forwarded unparsed. A clause list such as "id desc,name" goes out as
                // one value, not split into several parameters.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields is forwarded as one string. The method does not check that the listed
                // names exist on OrderStatus.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page and pageId are separate query parameters. When both are set, both are sent, and
            // this method does not choose between them.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize is sent as given. The 1,000-record cap in the doc comment is not enforced
            // here, and zero or negative values also pass through unchanged. For example, 2,500
            // matching statuses at a pageSize of 1000 take three requests, returning 1,000, 1,000
            // and 500 records.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is added last among the query values, but each value has its own name, so the
            // order of these blocks does not change which parameters reach the server.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // This is added after the query values, but it goes into the header collection, so its
            // place in this sequence does not affect the URL.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusesApi.GetSalesOrdersStatuses";
            // The index is stored on the options only and has no effect on the query built above.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<OrderStatus>>("/sales/orders/statuses", localVarRequestOptions, this.Configuration);

            // Any exception the factory returns is thrown after the list request has completed, so
            // the server has already answered when the caller sees it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller of this form can inspect status and headers as well as the deserialized
            // list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a listing of statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of List&lt;OrderStatus&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<OrderStatus>> GetSalesOrdersStatusesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes operationIndex and the token through, then keeps only Data,
            // dropping status and headers as the sync wrapper does.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<OrderStatus>> localVarResponse = await GetSalesOrdersStatusesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list reaches the caller; everything else about the response is
            // discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a listing of statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OrderStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<OrderStatus>>> GetSalesOrdersStatusesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->GetSalesOrdersStatuses");

            // This is the async copy of the list request. Every parameter block below must match
            // the sync copy for both forms to send the same query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned media type as the sync list call; a change in one copy must be
            // mirrored here.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the sync form, only null filters are left out, and empty strings are still
            // sent.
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
            // Paging values are nullable ints. A value of 0 is not null and is therefore sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize is not capped or checked here either. A request for 5,000 goes out as
            // 5,000, and the doc comment's 1,000 limit is left to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added on every call, because clientId has already been checked for
            // null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusesApi.GetSalesOrdersStatuses";
            // Like the sync form, this index is only recorded on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<OrderStatus>>("/sales/orders/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the completed response. If the token cancels the call earlier, this
            // check is never reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the async caller, which can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an  statuse
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OrderStatus</returns>
        public OrderStatus GetSalesOrdersStatusesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Filtering, ordering, field and paging values are forwarded to the single-record
            // endpoint exactly as for the list call. This method gives them no special meaning for
            // a lookup by id.
            Velriren.Client.ApiResponse<OrderStatus> localVarResponse = GetSalesOrdersStatusesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized OrderStatus is returned, and the response status is not
            // exposed to callers of this form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an  statuse
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OrderStatus</returns>
        public Velriren.Client.ApiResponse<OrderStatus> GetSalesOrdersStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->GetSalesOrdersStatusesById");

            // The options start empty for each call, so the path and query values below are the
            // only ones sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The single-record call asks for the same versioned media type as the list call and
            // must be kept in step with it.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A non-nullable int id needs no check; zero and negative values are placed in the
            // path unchanged. The key must keep matching the {id} placeholder in the path passed
            // to Get below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The path value is set first, but the order of these blocks only changes insertion
            // order; the path and the query parameters are kept in separate collections.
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
            // page and pageSize are forwarded even on this single-record call; the method does not
            // drop them.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent alongside page when both are set, as in the list call.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The same clientId header as every other call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation key names the by-id lookup, so it differs from the list call's key
            // even though both paths start the same way.
            localVarRequestOptions.Operation = "OrderStatusesApi.GetSalesOrdersStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OrderStatus>("/sales/orders/statuses/{id}", localVarRequestOptions, this.Configuration);

            // A factory that branches on names sees "GetSalesOrdersStatusesById" here, without the
            // class prefix.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller of this form gets the whole response, including the status and headers
            // that the plain form drops.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an  statuse
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of OrderStatus</returns>
        public async System.Threading.Tasks.Task<OrderStatus> GetSalesOrdersStatusesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes all values, the index and the token through to the async WithHttpInfo form,
            // then keeps only Data.
            Velriren.Client.ApiResponse<OrderStatus> localVarResponse = await GetSalesOrdersStatusesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Callers of this async form see only the deserialized status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an  statuse
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrderStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatus>> GetSalesOrdersStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->GetSalesOrdersStatusesById");

            // This is the async copy of the by-id request and must match the sync copy block for
            // block.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same Accept value as the sync by-id call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Zero and negative ids go into the path unchanged, as in the sync form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Only null filters are skipped; empty strings are passed on.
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
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after all query values, which has no effect on the URL.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusesApi.GetSalesOrdersStatusesById";
            // The index is recorded only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OrderStatus>("/sales/orders/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the completed response; a cancelled call never reaches this
            // point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the async caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all usages for the specified orderStatuse 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public System.Collections.Generic.List<Usage> GetSalesOrdersStatusesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so callers cannot see the status of the usages request
            // through this form.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = GetSalesOrdersStatusesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The list of Usage records is returned as deserialized from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all usages for the specified orderStatuse 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> GetSalesOrdersStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->GetSalesOrdersStatusesByIdUsages");

            // A fresh options object per call keeps usages requests independent of earlier calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The usages endpoints ask for the same versioned media type as the status calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects whose usages are read. It fills the {id} segment of the usages path
            // and is sent unchanged, including zero and negative values.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The usages call takes the same filter set as the list call, and each value is
            // forwarded only when non-null.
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
            // Paging values are sent as given. A pageSize above the documented 1,000 is not
            // reduced here.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header here as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation key and the path both end in "Usages"; they differ from the "/list"
            // variant below only by that suffix.
            localVarRequestOptions.Operation = "OrderStatusesApi.GetSalesOrdersStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Usage>>("/sales/orders/statuses/{id}/usages", localVarRequestOptions, this.Configuration);

            // The factory is called with "GetSalesOrdersStatusesByIdUsages", without the class
            // prefix.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all usages for the specified orderStatuse 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Usage>> GetSalesOrdersStatusesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards everything, including the token, and keeps only Data.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = await GetSalesOrdersStatusesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all usages for the specified orderStatuse 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>>> GetSalesOrdersStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->GetSalesOrdersStatusesByIdUsages");

            // This is the async copy of the usages request and must stay in line with the sync
            // copy.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept value as the sync usages call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} segment of the usages path, unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Only null filters are left out.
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
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added last, which does not affect the query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusesApi.GetSalesOrdersStatusesByIdUsages";
            // The index is recorded only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Usage>>("/sales/orders/statuses/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited call, so it sees the completed usages
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async caller gets the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all usages for the specified orderStatuse, accepts addtional endpoint /list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public System.Collections.Generic.List<Usage> GetSalesOrdersStatusesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This targets the separate "/usages/list" path. Apart from that path and the
            // operation names, the request is built the same way as the plain usages call.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = GetSalesOrdersStatusesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized list of Usage records is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all usages for the specified orderStatuse, accepts addtional endpoint /list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> GetSalesOrdersStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->GetSalesOrdersStatusesByIdUsagesList");

            // Options are built fresh for each "/list" request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept value as the other usages calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} segment that precedes "/usages/list" in the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Filters are forwarded only when non-null, as in every read call in this class.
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
            // page, pageSize and pageId are sent independently, with no check against each other.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation key carries the "List" suffix, which keeps it distinct from the plain
            // usages call that uses the same id.
            localVarRequestOptions.Operation = "OrderStatusesApi.GetSalesOrdersStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Usage>>("/sales/orders/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // The factory sees "GetSalesOrdersStatusesByIdUsagesList" as the name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all usages for the specified orderStatuse, accepts addtional endpoint /list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Usage>> GetSalesOrdersStatusesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards the token and keeps only Data.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = await GetSalesOrdersStatusesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all usages for the specified orderStatuse, accepts addtional endpoint /list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>>> GetSalesOrdersStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->GetSalesOrdersStatusesByIdUsagesList");

            // This is the async copy of the "/list" request; keep it matched to the sync copy.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same Accept value as the sync "/list" call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed in the path unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Empty-string filters are still sent; only null ones are skipped.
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
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusesApi.GetSalesOrdersStatusesByIdUsagesList";
            // The index is recorded only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Usage>>("/sales/orders/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs on the completed "/list" response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async caller gets the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOrdersStatusesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count call accepts the same parameters as the list call. orderBy, fields and the
            // paging values are forwarded here too, even though a single Count comes back.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOrdersStatusesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized Count is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOrdersStatusesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->GetSalesOrdersStatusesCount");

            // Options are built fresh for each count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The count response is requested in the same versioned media type as the other calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // conditions narrows what is counted. Like the other filters, it is sent only when
            // non-null.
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
            // orderBy is forwarded to the count endpoint unchanged; this method does not remove
            // it.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values reach the count endpoint as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // "/count" is a fixed path segment, so there is no path parameter to fill in this
            // method.
            localVarRequestOptions.Operation = "OrderStatusesApi.GetSalesOrdersStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/orders/statuses/count", localVarRequestOptions, this.Configuration);

            // The factory sees "GetSalesOrdersStatusesCount" as the name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOrdersStatusesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards everything, including the token, and keeps only Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOrdersStatusesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count object reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="conditions">Used for filtering the result set based on record fields. In the query parameter value, replace reserved characters with the following UTF-8 values: Percentage (%) &#x3D; %25 Ampersand (&amp;) &#x3D; %26 Plus symbol (+) &#x3D; %2B Vertical bar (|) &#x3D; %7C Less than (&lt;) &#x3D; %3C Greater than (&gt;) &#x3D; %3E Equal to (&#x3D;) &#x3D; %3D Space &#x3D; %20 Example request URL for conditions such as id &gt; 1 and id &lt; 5: /orders/statuses? conditions&#x3D;id%20%3E%201%20and%20id%20%20%3C%205 (optional)</param>
        /// <param name="childConditions">Used for filtering the result set based on child class/collection fields. (optional)</param>
        /// <param name="customFieldConditions">Used for filtering the result set based on customField field values. (optional)</param>
        /// <param name="orderBy">Used for ordering the query result set based on record fields. Format for ordering multiple clauses: field [asc | desc], field [asc | desc] For example, to order by Id descending and First Name: id desc,name (optional)</param>
        /// <param name="fields">Limits the fields on the response Format example: order/details id, status/name (optional)</param>
        /// <param name="page">Page token for fetching the next set of results (optional)</param>
        /// <param name="pageSize">Number of results per page to return in the set. Note that this will cap out at 1,000 records. Any more have to be in separate sets. If you need more than 1,000 records, please utilize pagination to split the record set into 1000 record blocks. (optional)</param>
        /// <param name="pageId">Page token for fetching the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOrdersStatusesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->GetSalesOrdersStatusesCount");

            // This is the async copy of the count request; keep it matched to the sync copy.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same Accept value as the sync count call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null filters are skipped.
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
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusesApi.GetSalesOrdersStatusesCount";
            // The index is recorded only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/orders/statuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs on the completed count response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async caller gets the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing  statuse by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OrderStatus</returns>
        public OrderStatus PatchSalesOrdersStatusesById(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated OrderStatus from the response body is returned; the status is not
            // exposed.
            Velriren.Client.ApiResponse<OrderStatus> localVarResponse = PatchSalesOrdersStatusesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // The returned status is whatever the response deserializes to after the patch.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing  statuse by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OrderStatus</returns>
        public Velriren.Client.ApiResponse<OrderStatus> PatchSalesOrdersStatusesByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->PatchSalesOrdersStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OrderStatusesApi->PatchSalesOrdersStatusesById");

            // Both required values are non-null here. An empty patch list is still non-null, so it
            // passes and is sent as an empty body list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch is the first call in this class to carry a body, so it declares a JSON content
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The updated record is requested in the same versioned media type as the read calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When a content type is selected, it goes out with the body set below.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the record to patch and is sent unchanged in the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The clientId header is sent as on every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is attached as the body exactly as passed, in the caller's order.
            localVarRequestOptions.Data = patchOperation;

            // The Operation key names the patch call, and the exception factory receives the same
            // name without the prefix.
            localVarRequestOptions.Operation = "OrderStatusesApi.PatchSalesOrdersStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<OrderStatus>("/sales/orders/statuses/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs only after the server has answered, so an exception thrown here
            // does not mean the patch was not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOrdersStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing  statuse by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of OrderStatus</returns>
        public async System.Threading.Tasks.Task<OrderStatus> PatchSalesOrdersStatusesByIdAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards the id, the operations, the index and the token, then
            // keeps only Data.
            Velriren.Client.ApiResponse<OrderStatus> localVarResponse = await PatchSalesOrdersStatusesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated status reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing  statuse by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrderStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatus>> PatchSalesOrdersStatusesByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->PatchSalesOrdersStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OrderStatusesApi->PatchSalesOrdersStatusesById");

            // Both required values have passed their null checks, so an empty operation list
            // reaches this point and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same JSON content type as the sync patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same Accept value as the sync patch.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed in the path unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The clientId header is sent as in the sync form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's list object is the body, as in the sync form.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OrderStatusesApi.PatchSalesOrdersStatusesById";
            // The index is recorded only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OrderStatus>("/sales/orders/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the sync form, the factory runs after the server has answered, so a thrown
            // exception does not mean the patch was not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOrdersStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async caller gets the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new  statuse
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="orderStatus">Request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OrderStatus&gt;</returns>
        public System.Collections.Generic.List<OrderStatus> PostSalesOrdersStatuses(string clientId, OrderStatus orderStatus, int operationIndex = 0)
        {
            // The plain form returns the list described below, not a single OrderStatus.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<OrderStatus>> localVarResponse = PostSalesOrdersStatusesWithHttpInfo(clientId, orderStatus, operationIndex);
            // Only the deserialized list is returned, and the response status is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new  statuse
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="orderStatus">Request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OrderStatus&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<OrderStatus>> PostSalesOrdersStatusesWithHttpInfo(string clientId, OrderStatus orderStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->PostSalesOrdersStatuses");
            // verify the required parameter 'orderStatus' is set
            if (orderStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatus' when calling OrderStatusesApi->PostSalesOrdersStatuses");

            // Both clientId and orderStatus are non-null here. The fields inside orderStatus are
            // not checked by this method.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The create body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The created record comes back in the same versioned media type as the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter, because the create call posts to the collection path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The response is read as List<OrderStatus>, so a create that posts one status still
            // hands the caller a list and not a single record.
            localVarRequestOptions.Data = orderStatus;

            // The Operation key names the create call.
            localVarRequestOptions.Operation = "OrderStatusesApi.PostSalesOrdersStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<System.Collections.Generic.List<OrderStatus>>("/sales/orders/statuses", localVarRequestOptions, this.Configuration);

            // The factory runs after the post has completed, so an exception here can follow a
            // status that was in fact created.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOrdersStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new  statuse
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="orderStatus">Request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of List&lt;OrderStatus&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<OrderStatus>> PostSalesOrdersStatusesAsync(string clientId, OrderStatus orderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards the body, the index and the token, then keeps only Data.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<OrderStatus>> localVarResponse = await PostSalesOrdersStatusesWithHttpInfoAsync(clientId, orderStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            // The caller gets the list of statuses from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new  statuse
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="orderStatus">Request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OrderStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<OrderStatus>>> PostSalesOrdersStatusesWithHttpInfoAsync(string clientId, OrderStatus orderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->PostSalesOrdersStatuses");
            // verify the required parameter 'orderStatus' is set
            if (orderStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatus' when calling OrderStatusesApi->PostSalesOrdersStatuses");

            // This is the async copy of the create request; keep it matched to the sync copy.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same JSON content type as the sync create.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same Accept value as the sync create.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole OrderStatus object is the body, as in the sync form.
            localVarRequestOptions.Data = orderStatus;

            localVarRequestOptions.Operation = "OrderStatusesApi.PostSalesOrdersStatuses";
            // The index is recorded only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<System.Collections.Generic.List<OrderStatus>>("/sales/orders/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the post has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOrdersStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async caller gets the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing  statuse by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="orderStatus">Request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OrderStatus</returns>
        public OrderStatus PutSalesOrdersStatusesById(int id, string clientId, OrderStatus orderStatus, int operationIndex = 0)
        {
            // Unlike the patch call, this sends the whole OrderStatus, not a list of changes. Only
            // the returned status is passed back.
            Velriren.Client.ApiResponse<OrderStatus> localVarResponse = PutSalesOrdersStatusesByIdWithHttpInfo(id, clientId, orderStatus, operationIndex);
            // Only the deserialized OrderStatus is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing  statuse by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="orderStatus">Request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OrderStatus</returns>
        public Velriren.Client.ApiResponse<OrderStatus> PutSalesOrdersStatusesByIdWithHttpInfo(int id, string clientId, OrderStatus orderStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->PutSalesOrdersStatusesById");
            // verify the required parameter 'orderStatus' is set
            if (orderStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatus' when calling OrderStatusesApi->PutSalesOrdersStatusesById");

            // Both required values are non-null here. The id inside orderStatus, if any, is not
            // compared with the id in the path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same versioned Accept value as the other calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id alone selects which record is replaced, and it is sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is attached as the body, so every field it carries goes to the
            // server.
            localVarRequestOptions.Data = orderStatus;

            // The Operation key names the put call, separate from the patch key even though both
            // use the same path.
            localVarRequestOptions.Operation = "OrderStatusesApi.PutSalesOrdersStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<OrderStatus>("/sales/orders/statuses/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the server has answered, so an exception here does not mean
            // the replacement was not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOrdersStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing  statuse by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="orderStatus">Request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of OrderStatus</returns>
        public async System.Threading.Tasks.Task<OrderStatus> PutSalesOrdersStatusesByIdAsync(int id, string clientId, OrderStatus orderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards the id, the body, the index and the token, then keeps
            // only Data.
            Velriren.Client.ApiResponse<OrderStatus> localVarResponse = await PutSalesOrdersStatusesByIdWithHttpInfoAsync(id, clientId, orderStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated status reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing  statuse by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identificator of the correspondig record</param>
        /// <param name="clientId">Specific client id for the configured application. See authentication page for more information</param>
        /// <param name="orderStatus">Request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrderStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatus>> PutSalesOrdersStatusesByIdWithHttpInfoAsync(int id, string clientId, OrderStatus orderStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesApi->PutSalesOrdersStatusesById");
            // verify the required parameter 'orderStatus' is set
            if (orderStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatus' when calling OrderStatusesApi->PutSalesOrdersStatusesById");

            // This is the async copy of the put request; keep it matched to the sync copy.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same JSON content type as the sync put.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same Accept value as the sync put.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is sent unchanged and is not checked against the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole OrderStatus is the body, as in the sync form.
            localVarRequestOptions.Data = orderStatus;

            localVarRequestOptions.Operation = "OrderStatusesApi.PutSalesOrdersStatusesById";
            // The index is recorded only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OrderStatus>("/sales/orders/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the sync form, the factory runs after the server has answered.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOrdersStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async caller gets the full response.
            return localVarResponse;
        }

    }
}
