using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.Linq;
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
    public class SalesOrdersLineItemsApi : ISalesOrdersLineItemsApi
    {
        /// <summary>
        /// Starts as a handler that returns null, so a request never throws here until a
        /// constructor installs the default factory. Setting it to null later turns off
        /// response-to-exception mapping entirely.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrdersLineItemsApi"/> class
        /// using Configuration object
        /// </summary>
        public SalesOrdersLineItemsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrdersLineItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public SalesOrdersLineItemsApi(String basePath)
        {
            // Values set on the global instance are merged with one that carries only the base
            // path. With a null base path, the merged result takes the base path from the global
            // configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and non-blocking calls use two separate client instances, both built
            // from the merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrdersLineItemsApi"/> class
        /// </summary>
        public SalesOrdersLineItemsApi(Velriren.Client.Configuration configuration)
        {
            // Fails fast here, because the merge and the base-path lookups below would otherwise
            // fail on a null configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so any setting the
            // caller leaves unset comes from the global defaults.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrdersLineItemsApi"/> class
        /// using a Configuration, ApiClient and ApiClientAsync
        /// </summary>
        public SalesOrdersLineItemsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients and configuration are used as given, with no merge with the global
            // instance. The caller owns their settings and lifetime.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor does not build its own clients, which lets the caller supply
            // substitute clients.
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
            // Reads the current configuration, so replacing the Configuration property later
            // changes the result.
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
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so earlier results would be lost. The getter refuses such a delegate
                // rather than silently dropping them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. Each call then skips its exception check and returns the
            // raw response, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesOrdersByParentIdLineitemsById(int parentId, int id, string clientId, int operationIndex = 0)
        {
            // Only the response's side effects matter here; a failed status surfaces as an
            // exception from the exception factory, not as a return value.
            DeleteSalesOrdersByParentIdLineitemsByIdWithHttpInfo(parentId, id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesOrdersByParentIdLineitemsByIdWithHttpInfo(int parentId, int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->DeleteSalesOrdersByParentIdLineitemsById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is listed. When the list is empty, the
            // Content-Type header is only added if the helper still returns a value.
            String[] _contentTypes = new String[] {
            };
            // No response format is declared for delete, so an Accept header is only sent if the
            // selector returns something for an empty list.
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Ids are turned into strings and substituted into the {parentId} and {id}
            // placeholders of the route given at the request below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The required clientId travels as a request header, not in the path or the query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.DeleteSalesOrdersByParentIdLineitemsById";
            // The operation name and index are passed with the request options so that client-side
            // handling can tell individual calls apart.
            localVarRequestOptions.OperationIndex = operationIndex;

            // The response is checked only after it returns. A non-success status does not throw
            // here unless the exception factory maps it to an exception.
            var localVarResponse = this.Client.Delete<Object>("/sales/orders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the method name without the class prefix used in Operation
                // above.
                Exception exception = ExceptionFactory("DeleteSalesOrdersByParentIdLineitemsById", localVarResponse);
                // A null result means the response is accepted and is returned to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOrdersByParentIdLineitemsByIdAsync(int parentId, int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps callers that block on this task avoid deadlocks.
            await DeleteSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(parentId, id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(int parentId, int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->DeleteSalesOrdersByParentIdLineitemsById");

            // This mirrors the blocking delete step for step, but it uses the asynchronous client
            // and honours the cancellation token.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.DeleteSalesOrdersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Cancelling the token ends the wait for the request. The exception factory check
            // below then runs only on a completed response.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/orders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSalesOrdersByParentIdLineitemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SalesOrdersLineItem&gt;</returns>
        public List<SalesOrdersLineItem> GetSalesOrdersByParentIdLineitems(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Data is whatever the client deserialized from the body. It can be null when the
            // factory lets a response through without a usable body.
            Velriren.Client.ApiResponse<List<SalesOrdersLineItem>> localVarResponse = GetSalesOrdersByParentIdLineitemsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SalesOrdersLineItem&gt;</returns>
        public Velriren.Client.ApiResponse<List<SalesOrdersLineItem>> GetSalesOrdersByParentIdLineitemsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->GetSalesOrdersByParentIdLineitems");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The vendor media type fixes which representation of the resource the service
            // returns, so changing it can change the shape of the data deserialized.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent order id is in the path; the list covers every line item of that
            // order that the query filters allow.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is still sent, as
            // a parameter with an empty value.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied, so the value is
                // sent as a single query item.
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
            // Paging values are nullable so that leaving them out lets the server choose its
            // defaults; zero is sent as an explicit value.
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
                // A page id gives cursor-style paging, as an alternative to the page number above.
                // Both are sent if both are given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.GetSalesOrdersByParentIdLineitems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The trailing slash is part of the route for the list and create calls, but not for
            // the by-id and count calls.
            var localVarResponse = this.Client.Get<List<SalesOrdersLineItem>>("/sales/orders/{parentId}/lineitems/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersByParentIdLineitems", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of List&lt;SalesOrdersLineItem&gt;</returns>
        public async System.Threading.Tasks.Task<List<SalesOrdersLineItem>> GetSalesOrdersByParentIdLineitemsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<SalesOrdersLineItem>> localVarResponse = await GetSalesOrdersByParentIdLineitemsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The wrapper drops the status code and headers. Use the WithHttpInfo form to read
            // them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of ApiResponse (List&lt;SalesOrdersLineItem&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SalesOrdersLineItem>>> GetSalesOrdersByParentIdLineitemsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->GetSalesOrdersByParentIdLineitems");

            // The same query building as the blocking list call, repeated here so both forms send
            // identical requests.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.GetSalesOrdersByParentIdLineitems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The generic argument sets the type the body is deserialized into: a list for this
            // route.
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SalesOrdersLineItem>>("/sales/orders/{parentId}/lineitems/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersByParentIdLineitems", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesOrdersLineItem</returns>
        public SalesOrdersLineItem GetSalesOrdersByParentIdLineitemsById(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the deserialized item. The WithHttpInfo form also exposes the status
            // code and headers.
            Velriren.Client.ApiResponse<SalesOrdersLineItem> localVarResponse = GetSalesOrdersByParentIdLineitemsByIdWithHttpInfo(parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesOrdersLineItem</returns>
        public Velriren.Client.ApiResponse<SalesOrdersLineItem> GetSalesOrdersByParentIdLineitemsByIdWithHttpInfo(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->GetSalesOrdersByParentIdLineitemsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same versioned media type as the list call, so a single item and a list item
            // share one representation.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids go into the path; the same optional query parameters as the list call are
            // still sent when given.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.GetSalesOrdersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The single item is deserialized straight into SalesOrdersLineItem, with no list
            // wrapper.
            var localVarResponse = this.Client.Get<SalesOrdersLineItem>("/sales/orders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersByParentIdLineitemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of SalesOrdersLineItem</returns>
        public async System.Threading.Tasks.Task<SalesOrdersLineItem> GetSalesOrdersByParentIdLineitemsByIdAsync(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation and the operation index are passed through to the WithHttpInfo form.
            Velriren.Client.ApiResponse<SalesOrdersLineItem> localVarResponse = await GetSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of ApiResponse (SalesOrdersLineItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesOrdersLineItem>> GetSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->GetSalesOrdersByParentIdLineitemsById");

            // Mirrors the blocking single-item get, using the asynchronous client.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.GetSalesOrdersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The route matches the delete, patch and put routes; only the HTTP method differs.
            var localVarResponse = await this.AsynchronousClient.GetAsync<SalesOrdersLineItem>("/sales/orders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersByParentIdLineitemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOrdersByParentIdLineitemsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count comes back as a Count object rather than a bare integer.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOrdersByParentIdLineitemsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOrdersByParentIdLineitemsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->GetSalesOrdersByParentIdLineitemsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Count uses the same versioned media type as the item reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count accepts the same filters as the list, so passing the same conditions gives
            // the number of items the list would match.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.GetSalesOrdersByParentIdLineitemsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The literal count segment sits where the by-id route has {id}, so the two routes
            // differ only in that segment.
            var localVarResponse = this.Client.Get<Count>("/sales/orders/{parentId}/lineitems/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersByParentIdLineitemsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOrdersByParentIdLineitemsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The count wrapper returns only the deserialized data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOrdersByParentIdLineitemsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="conditions">Used to filter results by supplied display conditions (optional)</param>
        /// <param name="childConditions">Used to filter results by supplied child conditions (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by supplied custom field conditions (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field, overriding the default order set by the server (optional)</param>
        /// <param name="fields">Used to limit the fields returned by the server (optional)</param>
        /// <param name="page">page to start from (optional)</param>
        /// <param name="pageSize">How many items should be in each page of data (optional)</param>
        /// <param name="pageId">Cursor pagination using the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOrdersByParentIdLineitemsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->GetSalesOrdersByParentIdLineitemsCount");

            // Mirrors the blocking count call with the asynchronous client.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.GetSalesOrdersByParentIdLineitemsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Cancellation here ends the wait for the count request.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/orders/{parentId}/lineitems/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersByParentIdLineitemsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesOrdersLineItem</returns>
        public SalesOrdersLineItem PatchSalesOrdersByParentIdLineitemsById(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The returned item is the representation the service sends back after applying the
            // patch.
            Velriren.Client.ApiResponse<SalesOrdersLineItem> localVarResponse = PatchSalesOrdersByParentIdLineitemsByIdWithHttpInfo(parentId, id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesOrdersLineItem</returns>
        public Velriren.Client.ApiResponse<SalesOrdersLineItem> PatchSalesOrdersByParentIdLineitemsByIdWithHttpInfo(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->PatchSalesOrdersByParentIdLineitemsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SalesOrdersLineItemsApi->PatchSalesOrdersByParentIdLineitemsById");

            // Patch is the one verb here whose body is a list of operations rather than a whole
            // line item.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, so the operation list is serialized as JSON.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list passes the null check above and is sent as an empty JSON array; what
            // that does is up to the service.
            localVarRequestOptions.Data = patchOperation;

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.PatchSalesOrdersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // A partial update: only fields named by the operations are meant to change.
            var localVarResponse = this.Client.Patch<SalesOrdersLineItem>("/sales/orders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOrdersByParentIdLineitemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of SalesOrdersLineItem</returns>
        public async System.Threading.Tasks.Task<SalesOrdersLineItem> PatchSalesOrdersByParentIdLineitemsByIdAsync(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes the cancellation token and operation index straight through.
            Velriren.Client.ApiResponse<SalesOrdersLineItem> localVarResponse = await PatchSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(parentId, id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of ApiResponse (SalesOrdersLineItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesOrdersLineItem>> PatchSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->PatchSalesOrdersByParentIdLineitemsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SalesOrdersLineItemsApi->PatchSalesOrdersByParentIdLineitemsById");

            // Mirrors the blocking patch with the asynchronous client.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same operation list object is handed to the request as the body to serialize.
            localVarRequestOptions.Data = patchOperation;

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.PatchSalesOrdersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The response body is deserialized as the updated line item.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SalesOrdersLineItem>("/sales/orders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOrdersByParentIdLineitemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="salesOrdersLineItem">The line item to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesOrdersLineItem</returns>
        public SalesOrdersLineItem PostSalesOrdersByParentIdLineitems(int parentId, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0)
        {
            // Returns the created line item as the service sends it back, which may differ from
            // the object passed in.
            Velriren.Client.ApiResponse<SalesOrdersLineItem> localVarResponse = PostSalesOrdersByParentIdLineitemsWithHttpInfo(parentId, clientId, salesOrdersLineItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="salesOrdersLineItem">The line item to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesOrdersLineItem</returns>
        public Velriren.Client.ApiResponse<SalesOrdersLineItem> PostSalesOrdersByParentIdLineitemsWithHttpInfo(int parentId, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->PostSalesOrdersByParentIdLineitems");
            // verify the required parameter 'salesOrdersLineItem' is set
            if (salesOrdersLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesOrdersLineItem' when calling SalesOrdersLineItemsApi->PostSalesOrdersByParentIdLineitems");

            // The body is required. A null line item is rejected before any request is built.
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

            // Only the parent order id is in the path; the new item's id is not supplied by the
            // caller in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is serialized as the request body.
            localVarRequestOptions.Data = salesOrdersLineItem;

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.PostSalesOrdersByParentIdLineitems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Create posts to the collection route, with its trailing slash.
            var localVarResponse = this.Client.Post<SalesOrdersLineItem>("/sales/orders/{parentId}/lineitems/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOrdersByParentIdLineitems", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="salesOrdersLineItem">The line item to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of SalesOrdersLineItem</returns>
        public async System.Threading.Tasks.Task<SalesOrdersLineItem> PostSalesOrdersByParentIdLineitemsAsync(int parentId, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes through cancellation and the operation index.
            Velriren.Client.ApiResponse<SalesOrdersLineItem> localVarResponse = await PostSalesOrdersByParentIdLineitemsWithHttpInfoAsync(parentId, clientId, salesOrdersLineItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="salesOrdersLineItem">The line item to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of ApiResponse (SalesOrdersLineItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesOrdersLineItem>> PostSalesOrdersByParentIdLineitemsWithHttpInfoAsync(int parentId, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->PostSalesOrdersByParentIdLineitems");
            // verify the required parameter 'salesOrdersLineItem' is set
            if (salesOrdersLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesOrdersLineItem' when calling SalesOrdersLineItemsApi->PostSalesOrdersByParentIdLineitems");

            // Mirrors the blocking create with the asynchronous client.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = salesOrdersLineItem;

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.PostSalesOrdersByParentIdLineitems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The body is deserialized into the created item after the call completes.
            var localVarResponse = await this.AsynchronousClient.PostAsync<SalesOrdersLineItem>("/sales/orders/{parentId}/lineitems/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOrdersByParentIdLineitems", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="salesOrdersLineItem">The replacement line item</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesOrdersLineItem</returns>
        public SalesOrdersLineItem PutSalesOrdersByParentIdLineitemsById(int parentId, int id, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0)
        {
            // A full replacement: the whole line item is sent, not just the changed fields.
            Velriren.Client.ApiResponse<SalesOrdersLineItem> localVarResponse = PutSalesOrdersByParentIdLineitemsByIdWithHttpInfo(parentId, id, clientId, salesOrdersLineItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="salesOrdersLineItem">The replacement line item</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesOrdersLineItem</returns>
        public Velriren.Client.ApiResponse<SalesOrdersLineItem> PutSalesOrdersByParentIdLineitemsByIdWithHttpInfo(int parentId, int id, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->PutSalesOrdersByParentIdLineitemsById");
            // verify the required parameter 'salesOrdersLineItem' is set
            if (salesOrdersLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesOrdersLineItem' when calling SalesOrdersLineItemsApi->PutSalesOrdersByParentIdLineitemsById");

            // The same required checks as create, plus the id of the item being replaced in the
            // path.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The replacement object becomes the whole request body.
            localVarRequestOptions.Data = salesOrdersLineItem;

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.PutSalesOrdersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Put targets the by-id route, unlike create, which targets the collection.
            var localVarResponse = this.Client.Put<SalesOrdersLineItem>("/sales/orders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOrdersByParentIdLineitemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="salesOrdersLineItem">The replacement line item</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of SalesOrdersLineItem</returns>
        public async System.Threading.Tasks.Task<SalesOrdersLineItem> PutSalesOrdersByParentIdLineitemsByIdAsync(int parentId, int id, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes through cancellation and the operation index.
            Velriren.Client.ApiResponse<SalesOrdersLineItem> localVarResponse = await PutSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(parentId, id, clientId, salesOrdersLineItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the SalesOrders object</param>
        /// <param name="id">Id for the specified SalesOrdersLineItem</param>
        /// <param name="clientId">clientID to be used to identify the caller when syndicating</param>
        /// <param name="salesOrdersLineItem">The replacement line item</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that can be used to cancel the operation</param>
        /// <returns>Task of ApiResponse (SalesOrdersLineItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesOrdersLineItem>> PutSalesOrdersByParentIdLineitemsByIdWithHttpInfoAsync(int parentId, int id, string clientId, SalesOrdersLineItem salesOrdersLineItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrdersLineItemsApi->PutSalesOrdersByParentIdLineitemsById");
            // verify the required parameter 'salesOrdersLineItem' is set
            if (salesOrdersLineItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesOrdersLineItem' when calling SalesOrdersLineItemsApi->PutSalesOrdersByParentIdLineitemsById");

            // Mirrors the blocking replace with the asynchronous client.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = salesOrdersLineItem;

            // make the HTTP request
            localVarRequestOptions.Operation = "SalesOrdersLineItemsApi.PutSalesOrdersByParentIdLineitemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The service's returned representation of the replaced item is deserialized here.
            var localVarResponse = await this.AsynchronousClient.PutAsync<SalesOrdersLineItem>("/sales/orders/{parentId}/lineitems/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOrdersByParentIdLineitemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
