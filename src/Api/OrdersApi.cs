using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.ExceptionServices;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OrdersApi : IOrdersApi
    {
        /// <summary>
        /// This placeholder maps every response to null, which would mean no response ever raises
        /// an exception. Every constructor replaces it with Configuration.DefaultExceptionFactory,
        /// so it applies only between field initialisation and the constructor body.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersApi"/> class
        /// using Configuration object
        /// </summary>
        public OrdersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public OrdersApi(String basePath)
        {
            // The shared global configuration and a new configuration carrying only the given base
            // path are merged, and the merged result becomes Configuration. The parameterless
            // constructor arrives here with a null base path, so it depends entirely on the merge
            // for a usable address.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // This must follow the assignment above, because the base path is read from the merged
            // Configuration rather than from the raw argument. Blocking and asynchronous calls go
            // through two separate ApiClient instances, both built from that one path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's null-returning placeholder, so responses reach the default
            // factory from the first call onward.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OrdersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The injected constructor rejects each missing dependency before assigning any of
            // them, so it never returns an instance with only some of its parts set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the given configuration as is and
            // never merges the global configuration into it. The given clients are used whatever
            // base path the configuration holds.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This is the same default factory the other constructors install. A caller who wants
            // different behaviour must assign ExceptionFactory after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public OrdersApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before the merge, so a null argument fails at once with
            // ArgumentNullException naming configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Configuration holds whatever the merge with the global instance returns, not the
            // argument itself.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // These are built after the merge, so both clients take their base path from the
            // merged configuration, not directly from the argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // As in the other constructors, this overrides the field initialiser so that responses
            // are checked from the first call.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so it follows later assignments to that
            // settable property. The constructors that build their own clients give them a base
            // path only once, and assigning Configuration afterwards does not rebuild Client or
            // AsynchronousClient.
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
                // A delegate combined with += holds several targets, and invoking it returns only
                // the last target's result, so exceptions from the earlier targets would be lost.
                // The getter refuses such a delegate with InvalidOperationException instead. The
                // check runs on every read, and each call reads this property only after its HTTP
                // request has returned. A multicast factory therefore throws with the response
                // already received.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single delegate or null comes back unchanged. Null is a valid state that the
                // calls treat as "never raise from a response".
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a multicast delegate. Nothing is
            // validated until the getter runs. Assigning null turns off response checking for
            // every call on this instance, because each call skips the factory when it reads null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the default API client for making HTTP calls.
        /// </summary>
        /// <value>The default API client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous API client.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Method to delete a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesOrdersById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so the caller learns of a failed delete only through
            // an exception from the factory. With ExceptionFactory set to null, a rejected delete
            // returns normally.
            DeleteSalesOrdersByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Method to delete a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesOrdersByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->DeleteSalesOrdersById");

            // Reaching this line means clientId is non-null. An empty string still passes the
            // check above and goes out as an empty header value. A fresh RequestOptions per call
            // keeps headers and parameters from one call out of the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is declared. The null test after the
            // selector allows the empty list to produce no Content-Type header at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The delete declares no Accept types either. Whether an Accept header is sent depends
            // only on what the selector returns for an empty list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path handed to the client below.
            // For id 42 the request targets /sales/orders/42. The id is not range-checked, so zero
            // or a negative number is sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // On every operation in this class, clientId travels as a request header named
            // clientId, never as a query parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and OperationIndex label this call for the client. The operation string
            // uses the Class.Method form, which differs from the bare name later given to
            // ExceptionFactory.
            localVarRequestOptions.Operation = "OrdersApi.DeleteSalesOrdersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/orders/{id}", localVarRequestOptions, this.Configuration);

            // With a null factory the response is returned whatever its status. The property is
            // read twice here, once for the test and once for the call, so the multicast check in
            // the getter also runs twice.
            if (ExceptionFactory != null)
            {
                // The name passed here has no class prefix, unlike Operation above:
                // "DeleteSalesOrdersById" here versus "OrdersApi.DeleteSalesOrdersById" there. A
                // factory that branches on the name must match this shorter form.
                Exception _exception = ExceptionFactory("DeleteSalesOrdersById", localVarResponse);
                // A null result from the factory means the response is accepted and handed back
                // unchanged. Any non-null exception is thrown as is, after the request has already
                // reached the server.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to delete a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOrdersByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume on a pool thread instead of the
            // caller's synchronisation context. This avoids a deadlock when a caller blocks on the
            // returned task from a UI or classic ASP.NET thread. The cancellation token is passed
            // straight through to the request.
            await DeleteSalesOrdersByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Method to delete a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOrdersByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->DeleteSalesOrdersById");

            // The asynchronous path repeats the blocking one step for step, and only the client
            // and the cancellation token differ. Any change to headers, parameters or paths has to
            // be made in both. The token is not consulted before this point, so a missing clientId
            // throws ApiException even when the token is already cancelled.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // As in the blocking delete, the empty content-type list leaves the Content-Type
            // header to the selector's result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking form, the id is placed unchecked into the {id} placeholder of
            // /sales/orders/{id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "OrdersApi.DeleteSalesOrdersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/orders/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the awaited request has finished. Cancellation
            // therefore surfaces from the client call itself, not from the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSalesOrdersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to get a list of sales orders
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Order&gt;</returns>
        public List<Order> GetSalesOrders(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialised body is returned. Callers who need anything else from the
            // response should call GetSalesOrdersWithHttpInfo directly.
            Velriren.Client.ApiResponse<List<Order>> localVarResponse = GetSalesOrdersWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to get a list of sales orders
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Order&gt;</returns>
        public Velriren.Client.ApiResponse<List<Order>> GetSalesOrdersWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->GetSalesOrders");

            // This is a fresh set of options per call. clientId is known to be non-null here but
            // may be empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is declared and the null test below leaves
            // Content-Type unset when the selector returns nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type above, including its version parameter, is the only Accept
            // value offered. Changing it changes which response format the server is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null, so omitted arguments leave
            // no trace in the query string. An empty string is non-null and is sent as an empty
            // value, which differs from leaving the argument out.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter

            // childConditions is independent of conditions, and setting one neither adds nor
            // requires the other.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter

            // customFieldConditions is sent as a single string. Several custom-field criteria must
            // be combined inside that one value, because the method takes no list.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter

            // orderBy is one string, and several sort fields go comma-separated inside it, for
            // example "billFirstName asc, id desc", rather than as repeated parameters.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter

            // fields is likewise a single comma-separated string, for example "id,closedFlag". A
            // null value leaves the full field set to the server.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter

            // page is nullable so that "not set" differs from 0. A value of 0 is non-null and is
            // sent as page=0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter

            // pageSize is forwarded without any bounds check. Combined with page=2, a pageSize of
            // 100 asks for the second page of 100 records.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter

            // When both pageId and page are set, both are added. Nothing in this method makes them
            // exclusive.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            // The header is added after the query parameters, but it goes into a separate
            // collection, so its position relative to them has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name is shared by the blocking and asynchronous list calls, so it
            // cannot tell the two apart.
            localVarRequestOptions.Operation = "OrdersApi.GetSalesOrders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Order>>("/sales/orders", localVarRequestOptions, this.Configuration);

            // Only after this check does the response reach the caller. A factory that returns
            // null for an error status lets that response through as if it had succeeded.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to get a list of sales orders
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Order&gt;</returns>
        public async System.Threading.Tasks.Task<List<Order>> GetSalesOrdersAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so blocking on this task from a single-threaded context does not deadlock.
            Velriren.Client.ApiResponse<List<Order>> localVarResponse = await GetSalesOrdersWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method to get a list of sales orders
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Order&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Order>>> GetSalesOrdersWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->GetSalesOrders");

            // This mirrors the blocking list call. The token is used only by the HTTP call further
            // down, and parameter checks and option building run before it is consulted.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body on a GET, so the content-type list stays empty here as in
            // the blocking form.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped exactly as in the blocking form. A change to which
            // parameters are sent must be made in both methods.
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

            // The same nullable rule applies: 0 is sent, null is omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter

            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter

            // page and pageId can both be sent here as well, and neither takes precedence on the
            // client side.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "OrdersApi.GetSalesOrders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Order>>("/sales/orders", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check follows the awaited call, so an exception from the factory is raised on
            // the continuation and reaches the caller through the returned task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to get a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Order</returns>
        public Order GetSalesOrdersById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the body is returned, so a caller cannot see from this method which status
            // produced it.
            Velriren.Client.ApiResponse<Order> localVarResponse = GetSalesOrdersByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to get a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Order</returns>
        public Velriren.Client.ApiResponse<Order> GetSalesOrdersByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->GetSalesOrdersById");

            // This is a fresh set of options. clientId is non-null from here on, though possibly
            // empty.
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

            // A single Order is requested with the same versioned vendor media type as the list
            // call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder. The filter and paging arguments are still
            // forwarded as query parameters, exactly as the list call sends them, alongside the id
            // in the path. For id 42 the path is /sales/orders/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each of these is added only when non-null, and an empty string counts as set.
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

            // A page of 0 is sent and a null page is omitted, the same as for the list.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter

            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter

            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            // As everywhere in this class, clientId is sent as a header, after the path and query
            // values have been placed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "OrdersApi.GetSalesOrdersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Order>("/sales/orders/{id}", localVarRequestOptions, this.Configuration);

            // The factory receives the bare name "GetSalesOrdersById", not the Operation string
            // set above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to get a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Order</returns>
        public async System.Threading.Tasks.Task<Order> GetSalesOrdersByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the request, and ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Order> localVarResponse = await GetSalesOrdersByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method to get a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Order)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Order>> GetSalesOrdersByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->GetSalesOrdersById");

            // This is the asynchronous twin of the single-order fetch. Parameter checks run before
            // the token is used, so they throw even for a cancelled token.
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

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking form, the id is not range-checked before it is placed in the
            // path.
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
            localVarRequestOptions.Operation = "OrdersApi.GetSalesOrdersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Order>("/sales/orders/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call returns, so its exception surfaces through
            // the returned task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to get a list of the conversions to quote or opportunity type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order&#39;s ID. Use the GET /sales/orders  method to find this ID.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SalesConversion&gt;</returns>
        public List<SalesConversion> GetSalesOrdersConversionsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the list of conversions is returned, without the response that carried it.
            Velriren.Client.ApiResponse<List<SalesConversion>> localVarResponse = GetSalesOrdersConversionsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to get a list of the conversions to quote or opportunity type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order&#39;s ID. Use the GET /sales/orders  method to find this ID.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SalesConversion&gt;</returns>
        public Velriren.Client.ApiResponse<List<SalesConversion>> GetSalesOrdersConversionsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->GetSalesOrdersConversionsById");

            // This is a fresh set of options. A missing clientId has already been rejected with a
            // locally raised ApiException carrying status 400, and no request is sent in that
            // case.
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

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Here the id follows a literal "conversions" segment rather than sitting directly
            // after /sales/orders. For id 42 the request targets /sales/orders/conversions/42, not
            // /sales/orders/42/conversions.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filter and paging arguments apply to the returned conversions and are added only
            // when non-null, as in the other list-shaped calls.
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

            // pageId and page are independent here too, and both are sent when both are set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name keeps the "ById" form even though the path puts the id after the
            // conversions segment.
            localVarRequestOptions.Operation = "OrdersApi.GetSalesOrdersConversionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SalesConversion>>("/sales/orders/conversions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // An error from this endpoint is raised under the name
                // "GetSalesOrdersConversionsById".
                Exception _exception = ExceptionFactory("GetSalesOrdersConversionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to get a list of the conversions to quote or opportunity type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order&#39;s ID. Use the GET /sales/orders  method to find this ID.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SalesConversion&gt;</returns>
        public async System.Threading.Tasks.Task<List<SalesConversion>> GetSalesOrdersConversionsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The token and ConfigureAwait(false) behave as in the other asynchronous wrappers.
            Velriren.Client.ApiResponse<List<SalesConversion>> localVarResponse = await GetSalesOrdersConversionsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method to get a list of the conversions to quote or opportunity type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order&#39;s ID. Use the GET /sales/orders  method to find this ID.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SalesConversion&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SalesConversion>>> GetSalesOrdersConversionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->GetSalesOrdersConversionsById");

            // This is the asynchronous conversions call. Keep its path identical to the blocking
            // one, /sales/orders/conversions/{id}, when either changes.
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

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is inserted into the placeholder after "conversions", unchecked, as in the
            // blocking form.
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
            localVarRequestOptions.Operation = "OrdersApi.GetSalesOrdersConversionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SalesConversion>>("/sales/orders/conversions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersConversionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to get a count of sales orders
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOrdersCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count body is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOrdersCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to get a count of sales orders
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOrdersCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->GetSalesOrdersCount");

            // This is a fresh set of options for the count request, which sends no body.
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

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters narrow what is counted. They are forwarded exactly as the list call
            // forwards them, so the same arguments can be passed to both to count what the list
            // would return.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter

            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter

            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter

            // orderBy, fields and the paging arguments are forwarded here too when set. Nothing in
            // this method drops them for a count.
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

            // clientId goes out as a header, as in every call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "OrdersApi.GetSalesOrdersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/orders/count", localVarRequestOptions, this.Configuration);

            // Errors are reported to the factory under "GetSalesOrdersCount".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to get a count of sales orders
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOrdersCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The token is passed through, and the continuation does not return to the caller's
            // context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOrdersCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method to get a count of sales orders
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="conditions">The criteria used to filter the returned records.</param>
        /// <param name="childConditions">(Optional) Set a condition to select order lines that meet a specific criteria</param>
        /// <param name="customFieldConditions">The criteria for an object&#39;s custom field. Use the /system/reports/columns  endpoint to determine what fields are searchable, along wtih their values where applicable. Multiple custom field parameters in an api request are processed in an AND fashion.</param>
        /// <param name="orderBy">Use orderBy parameter to sort your results in ascending (asc) or descending (desc) order. The syntax is: /sales/orders?orderBy&#x3D;orderFieldA asc, orderFieldB desc You can add multiple sort fields by separating them with a comma. The syntax is /sales/orders?orderBy&#x3D;billFirstName asc, id desc</param>
        /// <param name="fields">Use the fields parameter to return specific fields in an array or JSON. Specifying only the specific fields you need will result in improved performance and reduced response times by reducing the payload. The syntax is: /sales/orders?fields&#x3D;id,allowSave,closedFlag,company/identifier</param>
        /// <param name="page">Use page parameter to specify which page of results to return. The syntax is: /sales/orders?page&#x3D;2</param>
        /// <param name="pageSize">The pageSize parameter is used to specify the amount of records per page. The syntax is /sales/orders?pageSize&#x3D;100</param>
        /// <param name="pageId">Used to return a specific page in the result set instead of using the “page” parameter.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOrdersCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->GetSalesOrdersCount");

            // This is the asynchronous count. It sends the same headers and the same optional
            // parameters as the blocking count, and the two must be kept in step.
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

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null arguments are omitted and empty strings are sent, as in every other query
            // builder here.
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
            localVarRequestOptions.Operation = "OrdersApi.GetSalesOrdersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/orders/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to patch a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Order</returns>
        public Order PatchSalesOrdersById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The order is returned as the server sends it back after the patch. Only Data is
            // handed to the caller.
            Velriren.Client.ApiResponse<Order> localVarResponse = PatchSalesOrdersByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to patch a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Order</returns>
        public Velriren.Client.ApiResponse<Order> PatchSalesOrdersByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->PatchSalesOrdersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OrdersApi->PatchSalesOrdersById");

            // Both required arguments are non-null from here on. An empty patchOperation list
            // still passes the check and is sent, so a patch with no operations reaches the
            // server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the read calls, a patch carries a body, so a JSON content type is declared
            // for it.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path alone selects the order to patch. It is not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the request body and is serialised in list order. Reordering
            // the list changes the order in which the operations appear in the body.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "OrdersApi.PatchSalesOrdersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Order>("/sales/orders/{id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the patch has been sent, so an exception here does
            // not mean the request never reached the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesOrdersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to patch a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Order</returns>
        public async System.Threading.Tasks.Task<Order> PatchSalesOrdersByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The token and ConfigureAwait(false) apply as in the other asynchronous wrappers.
            Velriren.Client.ApiResponse<Order> localVarResponse = await PatchSalesOrdersByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method to patch a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Order)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Order>> PatchSalesOrdersByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->PatchSalesOrdersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OrdersApi->PatchSalesOrdersById");

            // This is the asynchronous patch. The same two null checks run before anything is
            // sent, so neither a null clientId nor a null list ever reaches the client.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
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
            // The operations are sent as the body in list order, exactly as in the blocking form.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "OrdersApi.PatchSalesOrdersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Order>("/sales/orders/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited patch returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesOrdersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to create a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="order">The order to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Order</returns>
        public Order PostSalesOrders(string clientId, Order order, int operationIndex = 0)
        {
            // The created order is returned as the response body delivers it.
            Velriren.Client.ApiResponse<Order> localVarResponse = PostSalesOrdersWithHttpInfo(clientId, order, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to create a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="order">The order to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Order</returns>
        public Velriren.Client.ApiResponse<Order> PostSalesOrdersWithHttpInfo(string clientId, Order order, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->PostSalesOrders");
            // verify the required parameter 'order' is set
            if (order == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'order' when calling OrdersApi->PostSalesOrders");

            // clientId and order are both non-null here. No id is taken, because creation targets
            // the collection path /sales/orders.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The order travels as a JSON body, so a content type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter for a create. Only the clientId header and the body
            // identify the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The order object becomes the request body. The method does not inspect its contents
            // before sending.
            localVarRequestOptions.Data = order;
            localVarRequestOptions.Operation = "OrdersApi.PostSalesOrders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Order>("/sales/orders", localVarRequestOptions, this.Configuration);

            // A failed create is reported to the factory under "PostSalesOrders".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesOrders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to create a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="order">The order to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Order</returns>
        public async System.Threading.Tasks.Task<Order> PostSalesOrdersAsync(string clientId, Order order, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The token is passed through to the request.
            Velriren.Client.ApiResponse<Order> localVarResponse = await PostSalesOrdersWithHttpInfoAsync(clientId, order, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method to create a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="order">The order to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Order)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Order>> PostSalesOrdersWithHttpInfoAsync(string clientId, Order order, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->PostSalesOrders");
            // verify the required parameter 'order' is set
            if (order == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'order' when calling OrdersApi->PostSalesOrders");

            // This is the asynchronous create, with the same two null checks before any request is
            // made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking form, the order is assigned unmodified as the body.
            localVarRequestOptions.Data = order;
            localVarRequestOptions.Operation = "OrdersApi.PostSalesOrders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Order>("/sales/orders", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check follows the awaited call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesOrders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to convert an order into a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID # to convert into a service ticket</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Ticket</returns>
        public Ticket PostSalesOrdersByIdConvertToServiceTicket(int id, string clientId, int operationIndex = 0)
        {
            // The conversion returns a Ticket, not an Order. Only its body is handed back.
            Velriren.Client.ApiResponse<Ticket> localVarResponse = PostSalesOrdersByIdConvertToServiceTicketWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to convert an order into a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID # to convert into a service ticket</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Ticket</returns>
        public Velriren.Client.ApiResponse<Ticket> PostSalesOrdersByIdConvertToServiceTicketWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->PostSalesOrdersByIdConvertToServiceTicket");

            // This POST carries no body. No content type is declared and no Data is assigned, so
            // only the id and clientId identify the request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // An empty list here keeps a Content-Type header off a request that has no body,
            // provided the selector returns nothing for it.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder in front of the action segment. For id 42 the request
            // targets /sales/orders/42/convertToServiceTicket.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "OrdersApi.PostSalesOrdersByIdConvertToServiceTicket";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Ticket>("/sales/orders/{id}/convertToServiceTicket", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A failed conversion is reported under
                // "PostSalesOrdersByIdConvertToServiceTicket".
                Exception _exception = ExceptionFactory("PostSalesOrdersByIdConvertToServiceTicket", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to convert an order into a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID # to convert into a service ticket</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ticket</returns>
        public async System.Threading.Tasks.Task<Ticket> PostSalesOrdersByIdConvertToServiceTicketAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The token is passed through, and the continuation resumes off the caller's context.
            Velriren.Client.ApiResponse<Ticket> localVarResponse = await PostSalesOrdersByIdConvertToServiceTicketWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method to convert an order into a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID # to convert into a service ticket</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ticket)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Ticket>> PostSalesOrdersByIdConvertToServiceTicketWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->PostSalesOrdersByIdConvertToServiceTicket");

            // This is the asynchronous conversion. As in the blocking form, it sends no body.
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

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed unchecked into /sales/orders/{id}/convertToServiceTicket.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "OrdersApi.PostSalesOrdersByIdConvertToServiceTicket";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Ticket>("/sales/orders/{id}/convertToServiceTicket", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesOrdersByIdConvertToServiceTicket", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to update a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="order">The updated order.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Order</returns>
        public Order PutSalesOrdersById(int id, string clientId, Order order, int operationIndex = 0)
        {
            // The order is returned as the server sends it back after replacement.
            Velriren.Client.ApiResponse<Order> localVarResponse = PutSalesOrdersByIdWithHttpInfo(id, clientId, order, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to update a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="order">The updated order.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Order</returns>
        public Velriren.Client.ApiResponse<Order> PutSalesOrdersByIdWithHttpInfo(int id, string clientId, Order order, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->PutSalesOrdersById");
            // verify the required parameter 'order' is set
            if (order == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'order' when calling OrdersApi->PutSalesOrdersById");

            // Both required arguments are non-null here. Unlike PatchSalesOrdersById, this call
            // sends the whole order rather than a list of operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The URL is built from the id argument alone. Nothing inside order affects which path
            // is requested.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full order object becomes the body, sent as JSON per the content type above.
            localVarRequestOptions.Data = order;
            localVarRequestOptions.Operation = "OrdersApi.PutSalesOrdersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Order>("/sales/orders/{id}", localVarRequestOptions, this.Configuration);

            // A failed replacement is reported under "PutSalesOrdersById".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesOrdersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to update a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="order">The updated order.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Order</returns>
        public async System.Threading.Tasks.Task<Order> PutSalesOrdersByIdAsync(int id, string clientId, Order order, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The token and ConfigureAwait(false) behave as in the other asynchronous wrappers.
            Velriren.Client.ApiResponse<Order> localVarResponse = await PutSalesOrdersByIdWithHttpInfoAsync(id, clientId, order, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method to update a sales order
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The order ID #. Use the GET /sales/orders method to get this ID number.</param>
        /// <param name="clientId">The clientId that uniquely identifies the ISV developer making the API request.</param>
        /// <param name="order">The updated order.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Order)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Order>> PutSalesOrdersByIdWithHttpInfoAsync(int id, string clientId, Order order, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrdersApi->PutSalesOrdersById");
            // verify the required parameter 'order' is set
            if (order == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'order' when calling OrdersApi->PutSalesOrdersById");

            // This is the asynchronous replacement. Its checks and options match the blocking form
            // line for line, and the two must change together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path again comes only from the id argument, not from the order being sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = order;
            localVarRequestOptions.Operation = "OrdersApi.PutSalesOrdersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Order>("/sales/orders/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after the awaited PUT returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesOrdersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
