using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using RestSharp;
using RestSharp.Serializers;
using Newtonsoft.Json;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OrderStatusInfosApi : IOrderStatusInfosApi
    {
        /// <summary>
        /// The field starts as a handler that always returns null, so no response would ever be
        /// turned into an exception. All three constructors replace it with the configuration's
        /// default factory; a caller who later sets ExceptionFactory to null turns off every error
        /// check in the request methods.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public OrderStatusInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public OrderStatusInfosApi(string basePath)
        {
            // The global configuration is merged with a new one holding only the base path. The
            // merge lets settings from the global instance carry into this client. When basePath
            // is null, as with the parameterless constructor, the merged BasePath comes from
            // whatever the merge keeps from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate clients are built from the same merged base path, one for blocking
            // calls and one for awaited calls. Replacing only one of the Client or
            // AsynchronousClient properties later changes just that call style, so the two can end
            // up pointing at different hosts.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public OrderStatusInfosApi(Velriren.Client.Configuration configuration)
        {
            // The caller's configuration is required here because it is merged over the global
            // instance; the constructor throws ArgumentNullException rather than silently using
            // global settings alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set in the caller's configuration are layered onto the global instance, so a
            // configuration that leaves a setting unset still picks it up from the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OrderStatusInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is set, so a failed call never
            // leaves a half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used as given, with no merge against the
            // global configuration. Settings held only in the global instance do not apply to
            // calls made through an instance built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // The base path is read from Configuration on every call, so replacing the
            // Configuration property changes what this returns. The already-built clients keep the
            // base path they were created with.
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
                // A delegate that combines several handlers is rejected when read, not when
                // assigned, because invoking a multicast ExceptionFactory would return only the
                // last handler's exception and silently drop the others. Every request method
                // reads this property, so a multicast assignment makes every later call throw
                // InvalidOperationException before any response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the sales order status info object with a given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"> clientId is used to identify the partner that sells "powered" extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby=property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top=N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip=N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>OrderStatusInfo</returns>
        public OrderStatusInfo GetSalesOrdersStatusesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper returns only the body and drops the status code and headers. Use the
            // WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<OrderStatusInfo> localVarResponse = GetSalesOrdersStatusesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the response has no usable body and the exception factory
            // returned no exception for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the sales order status info object with a given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>ApiResponse of OrderStatusInfo</returns>
        public Velriren.Client.ApiResponse<OrderStatusInfo> GetSalesOrdersStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusInfosApi->GetSalesOrdersStatusesByIdInfo");

            // A fresh options object is built per call, so header, path and query collections
            // never carry values from one request into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content type list is empty because this is a GET with no body; the selector is
            // still called so the header logic stays the same across operations.
            string[] _contentTypes = new string[] {
                        };

            // The Accept header names a vendor media type with a version. The server uses it to
            // choose the response shape, so changing the version can change the fields returned in
            // OrderStatusInfo.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when the selector returns a value, so a body-less GET
            // sends no Content-Type header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is written into the route template placeholder "{id}", so the key here has to
            // match the name inside the path string passed to Get.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when it is not null. An empty string is not null,
            // so it is still sent as an empty query value.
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
            // Paging values are nullable so that leaving them out sends no paging parameter at
            // all, rather than a zero that the server would take as a real value.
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
            // The partner id goes in a request header, not in the query string. It was checked for
            // null above, so this header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The operation name and index travel with the request options so the client can tell
            // which operation and which server entry the call belongs to.
            localVarRequestOptions.Operation = "OrderStatusInfosApi.GetSalesOrdersStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OrderStatusInfo>("/sales/orders/statuses/{id}/info", localVarRequestOptions, this.Configuration);

            // The factory gets the raw response and decides whether it is an error. A null result
            // means the response is returned as is, so the caller must check the status code on
            // the ApiResponse if error handling has been turned off.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers, so callers can
            // inspect both after the factory has passed it.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the sales order status info object with a given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>Task of OrderStatusInfo</returns>
        public async System.Threading.Tasks.Task<OrderStatusInfo> GetSalesOrdersStatusesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread, which avoids a
            // deadlock when a caller blocks on this task from a single-threaded context.
            Velriren.Client.ApiResponse<OrderStatusInfo> localVarResponse = await GetSalesOrdersStatusesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data can be null when the response has no usable body and the exception factory
            // returned no exception for it.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the sales order status info object with a given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>Task of ApiResponse (OrderStatusInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatusInfo>> GetSalesOrdersStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusInfosApi->GetSalesOrdersStatusesByIdInfo");

            // Same request building as the synchronous variant; the two must be kept in step so
            // both call styles send identical requests.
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

            // The id is written into the "{id}" placeholder of the route passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // The partner id header is required; a null clientId was rejected before any request
            // was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "OrderStatusInfosApi.GetSalesOrdersStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<OrderStatusInfo> localVarResponse = await this.AsynchronousClient.GetAsync<OrderStatusInfo>("/sales/orders/statuses/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call returns, so a cancellation or transport
            // failure surfaces from GetAsync before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of sales order status information that match the given query conditions for the clientId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>List&lt;OrderStatusInfo&gt;</returns>
        public List<OrderStatusInfo> GetSalesOrdersStatusesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper returns only the body list and drops the status code and headers.
            Velriren.Client.ApiResponse<List<OrderStatusInfo>> localVarResponse = GetSalesOrdersStatusesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the deserialized list; it can be null when the response has no usable body
            // and no exception was raised for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the list of sales order status information that match the given query conditions for the clientId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>ApiResponse of List&lt;OrderStatusInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<OrderStatusInfo>> GetSalesOrdersStatusesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusInfosApi->GetSalesOrdersStatusesInfo");

            // A fresh options object per call keeps query values from leaking between list
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                        };

            // The versioned vendor media type controls the shape of each OrderStatusInfo in the
            // returned list.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list route takes no id, so only the optional query values and the partner header
            // are added.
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
            // The page and pageSize values are passed through without range checks; any bounds are
            // left to the server.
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
            // The partner id is sent as a header on every list request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "OrderStatusInfosApi.GetSalesOrdersStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OrderStatusInfo>>("/sales/orders/statuses/info", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of sales order status information that match the given query conditions for the clientId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>Task of List&lt;OrderStatusInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<OrderStatusInfo>> GetSalesOrdersStatusesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's synchronization context.
            Velriren.Client.ApiResponse<List<OrderStatusInfo>> localVarResponse = await GetSalesOrdersStatusesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data can be null when the response has no usable body and no exception was raised
            // for it.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the list of sales order status information that match the given query conditions for the clientId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;OrderStatusInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OrderStatusInfo>>> GetSalesOrdersStatusesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusInfosApi->GetSalesOrdersStatusesInfo");

            // Request building mirrors the synchronous list call and must stay in step with it.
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
            // The partner id header is always present because null was rejected at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "OrderStatusInfosApi.GetSalesOrdersStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<OrderStatusInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<OrderStatusInfo>>("/sales/orders/statuses/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects GetAsync; the factory check below runs only once
            // a response has come back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of sales order statuses that match the specified query criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>Count</returns>
        public Count GetSalesOrdersStatusesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper returns only the Count body and drops the status code and headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOrdersStatusesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of sales order statuses that match the specified query criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOrdersStatusesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusInfosApi->GetSalesOrdersStatusesInfoCount");

            // The count route accepts the same query options as the list route; they are passed
            // through unchanged.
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
            // orderBy, fields and the paging values are still forwarded to the count route; what
            // they do to a count is decided by the server.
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
            // The partner id is sent as a header on the count request as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "OrderStatusInfosApi.GetSalesOrdersStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/orders/statuses/info/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of sales order statuses that match the specified query criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOrdersStatusesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's synchronization context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOrdersStatusesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of sales order statuses that match the specified query criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOrdersStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusInfosApi->GetSalesOrdersStatusesInfoCount");

            // Request building mirrors the synchronous count call and must stay in step with it.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "OrderStatusInfosApi.GetSalesOrdersStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/orders/statuses/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of sales service priorities that match the specified query criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>Count</returns>
        public Count GetSalesServicePriorityInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper returns only the Count body and drops the status code and headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesServicePriorityInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of sales service priorities that match the specified query criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesServicePriorityInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusInfosApi->GetSalesServicePriorityInfoCount");

            // The route below is under the service priority path, not the order status path,
            // though the operation lives on this class and shares its options.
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
            // The partner id is sent as a header on the priority count request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "OrderStatusInfosApi.GetSalesServicePriorityInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/service/priority/info/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesServicePriorityInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of sales service priorities that match the specified query criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesServicePriorityInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's synchronization context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesServicePriorityInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of sales service priorities that match the specified query criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call. Error codes are 401, 403, 404, 500</exception>
        /// <param name="clientId"> clientId is used to identify the partner that sells &quot;powered&quot; extensions.</param>
        /// <param name="conditions">Conditions are used to match the objects that should be returned in the query (optional)</param>
        /// <param name="childConditions">Child conditions is a list of field/value pairs that are used to match the objects returned via collection properties (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions is used to match the objects returned via collection properties (optional)</param>
        /// <param name="orderBy">orderBy is a standard OData system query option.  Example: $orderby&#x3D;property1 desc,property2 asc. (optional)</param>
        /// <param name="fields">fields is a comma separated list of properties that only the user wants to receive. Example: property1, property2, property3 (optional)</param>
        /// <param name="page">Used to show the first N records. page is a standard OData query option. Example: $top&#x3D;N (optional)</param>
        /// <param name="pageSize">Used to skip the first N records and start returning data after them. pageSize is a standard OData query option. Example: $skip&#x3D;N (optional)</param>
        /// <param name="pageId">paginationId is the unique identifier of the next page that must be accessed. This result is based on a 64k character legacy clause:  The maximum character length of all query parameters (used for the filter, id, orderBy and fields) must be less than 64k.  Too large of a query will result in a 500 error.  You may reduce the size of the fields by using the fields parameter to select specific properties to return. (optional)</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesServicePriorityInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusInfosApi->GetSalesServicePriorityInfoCount");

            // Request building mirrors the synchronous priority count call and must stay in step
            // with it.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "OrderStatusInfosApi.GetSalesServicePriorityInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/service/priority/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesServicePriorityInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers.
            return localVarResponse;
        }

    }
}
