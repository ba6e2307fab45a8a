using System;
using System.Collections.Generic;
using System.Linq;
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
    public class OrderStatusesEmailTemplateApi : IOrderStatusesEmailTemplateApi, IOrderStatusesEmailTemplateApiSync, Velriren.Client.IApiAccessor, IOrderStatusesEmailTemplateApiAsync
    {
        /// <summary>
        /// This default factory never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only applies if the setter later assigns it
        /// again.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusesEmailTemplateApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public OrderStatusesEmailTemplateApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusesEmailTemplateApi"/> class
        /// using the supplied base path for the API endpoint.
        /// </summary>
        public OrderStatusesEmailTemplateApi(string basePath)
        {
            // The supplied base path is merged with the global configuration instead of replacing
            // it. The parameterless constructor passes null here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable clients are separate instances built from the same merged
            // base path. Replacing one through its property leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusesEmailTemplateApi"/> class
        /// using the supplied configuration.
        /// </summary>
        public OrderStatusesEmailTemplateApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before the merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance. Callers should read
            // this.Configuration, not their own object, to see the settings actually in use.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusesEmailTemplateApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        public OrderStatusesEmailTemplateApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Unlike the other constructors, this one does
            // not merge with the global configuration and uses the injected clients as they are.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This is stored as given. Its BasePath is not pushed into the injected clients, so
            // the two can differ.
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
            // This value comes from Configuration, not from the clients. After the injected-client
            // constructor, or after Client is reassigned, it may not match where requests are
            // actually sent.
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
                // Every call reads this getter once after its request completes, so a multicast
                // delegate assigned through the setter makes each API call throw here rather than
                // pick one of the delegate's results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the response check in every operation. A delegate
            // with more than one target is stored without complaint but is only rejected when it
            // is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSalesOrdersStatusesByParentIdEmailtemplatesById (int id, int parentId, string clientId, int operationIndex = 0)
        {
             // The response is discarded. Failures show up only as exceptions raised by the
             // exception factory inside the WithHttpInfo call.
             DeleteSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo (int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->DeleteSalesOrdersStatusesByParentIdEmailtemplatesById");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered. The Content-Type header is
            // added below only when a non-null value is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path parameters fill the {id} and {parentId} placeholders in the route
            // template. Their keys have to match the placeholder names exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client ID goes in a request header named "clientId", not in the query. The null
            // check above keeps a null value from reaching this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the request for the client layer. The
            // name uses the form "OrderStatusesEmailTemplateApi.<method>", which is different from
            // the shorter name given to the exception factory.
            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.DeleteSalesOrdersStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/orders/statuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check in the getter. When the factory is
            // null, the response is returned without any status-based exception being raised here.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null result means
                // the response counts as a success and is passed back to the caller.
                Exception _exception = ExceptionFactory("DeleteSalesOrdersStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOrdersStatusesByParentIdEmailtemplatesByIdAsync (int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured context, so blocking
            // on this task from a UI or ASP.NET thread does not deadlock on the continuation.
            await DeleteSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Velriren.Client.ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->DeleteSalesOrdersStatusesByParentIdEmailtemplatesById");

            // The awaitable path repeats the blocking request setup line for line. Any change to
            // headers or parameters has to be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.DeleteSalesOrdersStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/orders/statuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSalesOrdersStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // A successful DELETE yields an ApiResponse<Object>, whose Data is not used by the
            // void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get Order Status by Parent id get Email Templates belonging to the Order Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OrderStatusEmailTemplate&gt;</returns>
        public List<OrderStatusEmailTemplate> GetSalesOrdersStatusesByParentIdEmailtemplates (int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The wrapper returns only Data and drops the status code and headers. Use the
            // WithHttpInfo form when those are needed.
            Velriren.Client.ApiResponse<List<OrderStatusEmailTemplate>> localVarResponse = GetSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Order Status by Parent id get Email Templates belonging to the Order Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OrderStatusEmailTemplate&gt;</returns>
        public Velriren.Client.ApiResponse<List<OrderStatusEmailTemplate>> GetSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfo (int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->GetSalesOrdersStatusesByParentIdEmailtemplates");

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

            // The list route ends with a slash after "emailtemplates" and has only the {parentId}
            // placeholder, so no "id" path parameter is added here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is still
            // sent as an empty query value, which is different from leaving the argument out.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied, so the string is
                // sent as a single query value.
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
            // Both page/pageSize and pageId can be sent together, because nothing here makes them
            // mutually exclusive.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // pageSize is documented with a maximum of 1000, but no limit is enforced here. A
            // larger value is sent as it is, and the server decides what happens.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query parameters. Order does not matter here,
            // since headers and query live in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.GetSalesOrdersStatusesByParentIdEmailtemplates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OrderStatusEmailTemplate>>("/sales/orders/statuses/{parentId}/emailtemplates/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdEmailtemplates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Order Status by Parent id get Email Templates belonging to the Order Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OrderStatusEmailTemplate&gt;</returns>
        public async System.Threading.Tasks.Task<List<OrderStatusEmailTemplate>> GetSalesOrdersStatusesByParentIdEmailtemplatesAsync (int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards operationIndex and the token. The returned Data is the deserialised
            // list from the awaited response.
            Velriren.Client.ApiResponse<List<OrderStatusEmailTemplate>> localVarResponse = await GetSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Order Status by Parent id get Email Templates belonging to the Order Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Velriren.Client.ApiResponse (List&lt;OrderStatusEmailTemplate&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OrderStatusEmailTemplate>>> GetSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->GetSalesOrdersStatusesByParentIdEmailtemplates");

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

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.GetSalesOrdersStatusesByParentIdEmailtemplates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OrderStatusEmailTemplate>>("/sales/orders/statuses/{parentId}/emailtemplates/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdEmailtemplates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OrderStatusEmailTemplate</returns>
        public OrderStatusEmailTemplate GetSalesOrdersStatusesByParentIdEmailtemplatesById (int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Any filter or paging arguments are passed on to the
            // single-item route unchanged.
            Velriren.Client.ApiResponse<OrderStatusEmailTemplate> localVarResponse = GetSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OrderStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<OrderStatusEmailTemplate> GetSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo (int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->GetSalesOrdersStatusesByParentIdEmailtemplatesById");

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

            // Both ids go into the path. parentId selects the order status, and id selects the
            // template under it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The single-item route also takes the full set of list query options, and they are
            // forwarded the same way here.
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

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.GetSalesOrdersStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OrderStatusEmailTemplate>("/sales/orders/statuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrderStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<OrderStatusEmailTemplate> GetSalesOrdersStatusesByParentIdEmailtemplatesByIdAsync (int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<OrderStatusEmailTemplate> localVarResponse = await GetSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Velriren.Client.ApiResponse (OrderStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatusEmailTemplate>> GetSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->GetSalesOrdersStatusesByParentIdEmailtemplatesById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.GetSalesOrdersStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OrderStatusEmailTemplate>("/sales/orders/statuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of Order Status by Parent id get Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOrdersStatusesByParentIdEmailtemplatesCount (int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count route takes the same filters as the list route, so the same conditions
            // give the number of items the list call would match across pages.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOrdersStatusesByParentIdEmailtemplatesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of Order Status by Parent id get Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOrdersStatusesByParentIdEmailtemplatesCountWithHttpInfo (int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->GetSalesOrdersStatusesByParentIdEmailtemplatesCount");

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

            // The count route is ".../emailtemplates/count", a fixed segment where the single-item
            // route has {id}.
            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.GetSalesOrdersStatusesByParentIdEmailtemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/orders/statuses/{parentId}/emailtemplates/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdEmailtemplatesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of Order Status by Parent id get Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOrdersStatusesByParentIdEmailtemplatesCountAsync (int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOrdersStatusesByParentIdEmailtemplatesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of Order Status by Parent id get Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="conditions">Perform filtering using a Logical Expression. (optional)</param>
        /// <param name="childConditions">Allows filtering of collections (child arrays) contained within the resource being queried. (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result according to the value of the field and using the given order (either &#x60;asc&#x60; or &#x60;desc&#x60;). Syntax: _&#x60;orderBy&#x3D;fieldName desc&#x60;_ (optional)</param>
        /// <param name="fields">A comma-seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">The resulting page from the request when using normal pagination (optional)</param>
        /// <param name="pageSize">The number of results to be returned from a request when using normal pagination (max is 1000) (optional)</param>
        /// <param name="pageId">The pageId that should be accessed when utilizing paging (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Velriren.Client.ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOrdersStatusesByParentIdEmailtemplatesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->GetSalesOrdersStatusesByParentIdEmailtemplatesCount");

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

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.GetSalesOrdersStatusesByParentIdEmailtemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/orders/statuses/{parentId}/emailtemplates/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdEmailtemplatesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates Order Status by Email Template id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="patchOperation">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OrderStatusEmailTemplate</returns>
        public OrderStatusEmailTemplate PatchSalesOrdersStatusesByParentIdEmailtemplatesById (int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch wrapper returns the updated template from Data.
            Velriren.Client.ApiResponse<OrderStatusEmailTemplate> localVarResponse = PatchSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates Order Status by Email Template id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="patchOperation">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OrderStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<OrderStatusEmailTemplate> PatchSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo (int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->PatchSalesOrdersStatusesByParentIdEmailtemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OrderStatusesEmailTemplateApi->PatchSalesOrdersStatusesByParentIdEmailtemplatesById");

            // Both required checks above run before any request state is built, so a missing
            // argument fails with ApiException status 400 and no request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Body-carrying methods declare "application/json", so a Content-Type header is sent
            // with them, unlike GET and DELETE.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The whole list of patch operations is the request body. Only a null list is
            // rejected, so an empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.PatchSalesOrdersStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<OrderStatusEmailTemplate>("/sales/orders/statuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesOrdersStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates Order Status by Email Template id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="patchOperation">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrderStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<OrderStatusEmailTemplate> PatchSalesOrdersStatusesByParentIdEmailtemplatesByIdAsync (int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards the same arguments as the blocking form, plus the cancellation token.
            Velriren.Client.ApiResponse<OrderStatusEmailTemplate> localVarResponse = await PatchSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates Order Status by Email Template id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="patchOperation">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Velriren.Client.ApiResponse (OrderStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatusEmailTemplate>> PatchSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->PatchSalesOrdersStatusesByParentIdEmailtemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OrderStatusesEmailTemplateApi->PatchSalesOrdersStatusesByParentIdEmailtemplatesById");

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This assignment must come before the request call, because the body is read from the
            // options object when the request is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.PatchSalesOrdersStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OrderStatusEmailTemplate>("/sales/orders/statuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesOrdersStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds Email Templates to Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="orderStatusEmailTemplate">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OrderStatusEmailTemplate</returns>
        public OrderStatusEmailTemplate PostSalesOrdersStatusesByParentIdEmailtemplates (int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0)
        {
            // POST creates a template under parentId. The returned Data is the created template as
            // the server sent it back.
            Velriren.Client.ApiResponse<OrderStatusEmailTemplate> localVarResponse = PostSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfo(parentId, clientId, orderStatusEmailTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds Email Templates to Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="orderStatusEmailTemplate">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OrderStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<OrderStatusEmailTemplate> PostSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfo (int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->PostSalesOrdersStatusesByParentIdEmailtemplates");
            // verify the required parameter 'orderStatusEmailTemplate' is set
            if (orderStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatusEmailTemplate' when calling OrderStatusesEmailTemplateApi->PostSalesOrdersStatusesByParentIdEmailtemplates");

            // Null clientId and null orderStatusEmailTemplate have both already been rejected at
            // this point, so neither the header nor the body can be null.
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

            // Creation uses the list route with its trailing slash and no {id}, because the server
            // assigns the id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The template object is sent as the body. Any id set on it does not choose the
            // target, because only parentId is in the path.
            localVarRequestOptions.Data = orderStatusEmailTemplate;

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.PostSalesOrdersStatusesByParentIdEmailtemplates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<OrderStatusEmailTemplate>("/sales/orders/statuses/{parentId}/emailtemplates/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesOrdersStatusesByParentIdEmailtemplates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds Email Templates to Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="orderStatusEmailTemplate">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrderStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<OrderStatusEmailTemplate> PostSalesOrdersStatusesByParentIdEmailtemplatesAsync (int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<OrderStatusEmailTemplate> localVarResponse = await PostSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfoAsync(parentId, clientId, orderStatusEmailTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds Email Templates to Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="orderStatusEmailTemplate">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Velriren.Client.ApiResponse (OrderStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatusEmailTemplate>> PostSalesOrdersStatusesByParentIdEmailtemplatesWithHttpInfoAsync(int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->PostSalesOrdersStatusesByParentIdEmailtemplates");
            // verify the required parameter 'orderStatusEmailTemplate' is set
            if (orderStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatusEmailTemplate' when calling OrderStatusesEmailTemplateApi->PostSalesOrdersStatusesByParentIdEmailtemplates");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Data = orderStatusEmailTemplate;

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.PostSalesOrdersStatusesByParentIdEmailtemplates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<OrderStatusEmailTemplate>("/sales/orders/statuses/{parentId}/emailtemplates/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesOrdersStatusesByParentIdEmailtemplates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="orderStatusEmailTemplate">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OrderStatusEmailTemplate</returns>
        public OrderStatusEmailTemplate PutSalesOrdersStatusesByParentIdEmailtemplatesById (int id, int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0)
        {
            // PUT replaces the template addressed by id under parentId. The returned Data is the
            // server's copy after the update.
            Velriren.Client.ApiResponse<OrderStatusEmailTemplate> localVarResponse = PutSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, orderStatusEmailTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="orderStatusEmailTemplate">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OrderStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<OrderStatusEmailTemplate> PutSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfo (int id, int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->PutSalesOrdersStatusesByParentIdEmailtemplatesById");
            // verify the required parameter 'orderStatusEmailTemplate' is set
            if (orderStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatusEmailTemplate' when calling OrderStatusesEmailTemplateApi->PutSalesOrdersStatusesByParentIdEmailtemplatesById");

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

            // For PUT, the target comes from the path ids and not from any id inside the body
            // object.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Unlike PATCH, the body is a complete template, not a list of patch operations.
            localVarRequestOptions.Data = orderStatusEmailTemplate;

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.PutSalesOrdersStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<OrderStatusEmailTemplate>("/sales/orders/statuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesOrdersStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="orderStatusEmailTemplate">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrderStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<OrderStatusEmailTemplate> PutSalesOrdersStatusesByParentIdEmailtemplatesByIdAsync (int id, int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<OrderStatusEmailTemplate> localVarResponse = await PutSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, orderStatusEmailTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Order Status by Email Template id Email Templates belonging to the Order Status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID</param>
        /// <param name="orderStatusEmailTemplate">OrderStatusEmailTemplate represents a saved email template that can be used on Order Status</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Velriren.Client.ApiResponse (OrderStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatusEmailTemplate>> PutSalesOrdersStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, OrderStatusEmailTemplate orderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusesEmailTemplateApi->PutSalesOrdersStatusesByParentIdEmailtemplatesById");
            // verify the required parameter 'orderStatusEmailTemplate' is set
            if (orderStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatusEmailTemplate' when calling OrderStatusesEmailTemplateApi->PutSalesOrdersStatusesByParentIdEmailtemplatesById");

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Data = orderStatusEmailTemplate;

            localVarRequestOptions.Operation = "OrderStatusesEmailTemplateApi.PutSalesOrdersStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OrderStatusEmailTemplate>("/sales/orders/statuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesOrdersStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
