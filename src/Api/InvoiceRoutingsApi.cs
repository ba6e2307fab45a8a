using System;
using System.Collections.Generic;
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
    public class InvoiceRoutingsApi : IInvoiceRoutingsApi, IInvoiceRoutingsApiSync, Velriren.Client.IApiAccessor, IInvoiceRoutingsApiAsync
    {
        /// <summary>
        /// The initial no-op factory is replaced in every constructor, so it only applies if a
        /// caller sets the property back to a delegate like it. A null return from the factory
        /// means no exception is thrown.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceRoutingsApi"/> class
        /// using Configuration object
        /// </summary>
        public InvoiceRoutingsApi() : this((string) null)
        {

        }
        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceRoutingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public InvoiceRoutingsApi(String basePath)
        {
            // The global settings are merged with a configuration holding only the base path. A
            // null basePath is passed through as is, and which value wins in the merge is decided
            // by MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are built from the same merged base path, so both
            // reach the same server. They are still separate instances.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor installs the default factory, so after construction non-success
            // responses are turned into exceptions unless a caller replaces the factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceRoutingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public InvoiceRoutingsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before it could reach the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller settings are layered over the global instance, so values the caller leaves
            // unset can still come from global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceRoutingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InvoiceRoutingsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Any null fails here instead of on the first
            // request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the configuration as given and does
            // not merge it with the global instance. The base path then comes only from this
            // object.
            this.Configuration = configuration;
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
            // This reads the current Configuration. If the property is replaced after
            // construction, the clients built from the old base path are not rebuilt.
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
        public Velriren.Client.ExceptionFactory ExceptionFactory {
            get
            {
                // A combined (multicast) delegate would return only its last exception, so the
                // getter refuses it. Every request reads this getter, so assigning a multicast
                // delegate makes every later call throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Null turns off
            // exception mapping: the raw response is returned whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an invoice routing Delete an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceInvoicesByParentIdRoutingsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so a failure reaches this caller only as an exception
            // from the exception factory.
            DeleteFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an invoice routing Delete an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Only null is rejected, and it is rejected locally with status 400 without
                // sending a request. An empty string passes this check and is sent as the header
                // value.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->DeleteFinanceInvoicesByParentIdRoutingsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no candidate types the selector may return null, and the header is then left
            // out instead of being added empty.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // The Accept list is empty for delete, so this header is usually omitted as well.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the {id} and {parentId} placeholders in the route template
            // below, or the template is not filled in.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not as a query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name and index go along with the request for the client to use. They
            // do not change the route.
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.DeleteFinanceInvoicesByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/invoices/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the response arrives. If it returns null, the response is
            // returned to the caller even when the status shows an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceInvoicesByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an invoice routing Delete an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceInvoicesByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            await DeleteFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an invoice routing Delete an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // As in the blocking version, a null clientId fails before any network work, and
                // an empty string is allowed through.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->DeleteFinanceInvoicesByParentIdRoutingsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Same header contract as the blocking delete.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.DeleteFinanceInvoicesByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/invoices/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking path, applied after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceInvoicesByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get invoice routings Get invoice routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;InvoiceRouting&gt;</returns>
        public System.Collections.Generic.List<InvoiceRouting> GetFinanceInvoicesByParentIdRoutings(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Data is what the client deserialized from the response body.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<InvoiceRouting>> localVarResponse = GetFinanceInvoicesByParentIdRoutingsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get invoice routings Get invoice routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;InvoiceRouting&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<InvoiceRouting>> GetFinanceInvoicesByParentIdRoutingsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The null check comes first so no options object is built for a request that
                // cannot be sent.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->GetFinanceInvoicesByParentIdRoutings");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only the versioned vendary JSON media type is offered. The server's reply format is
            // pinned to that API version.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId is an int, so it always has a value. Zero or a negative number is sent as
            // is and left to the server.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is sent only when not null. An empty string is not null, so it is still
            // sent as an empty query value.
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
            // page and pageId are independent. If both are given, both are sent, and the server
            // decides which one applies.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // pageSize is not range-checked here. Zero or a negative number goes to the server
            // unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added after the query values. Order does not matter, since headers and
            // query parameters are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.GetFinanceInvoicesByParentIdRoutings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<InvoiceRouting>>("/finance/invoices/{parentId}/routings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdRoutings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get invoice routings Get invoice routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;InvoiceRouting&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<InvoiceRouting>> GetFinanceInvoicesByParentIdRoutingsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper forwards operationIndex and the cancellation token to the
            // WithHttpInfo method.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<InvoiceRouting>> localVarResponse = await GetFinanceInvoicesByParentIdRoutingsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get invoice routings Get invoice routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;InvoiceRouting&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<InvoiceRouting>>> GetFinanceInvoicesByParentIdRoutingsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Same precondition as the blocking list call.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->GetFinanceInvoicesByParentIdRoutings");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only path value for the collection route is the parent invoice id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The optional filters follow the same null-skip rule as the blocking list call.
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
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.GetFinanceInvoicesByParentIdRoutings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<InvoiceRouting>>("/finance/invoices/{parentId}/routings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdRoutings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an invoice routing Get an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceRouting</returns>
        public InvoiceRouting GetFinanceInvoicesByParentIdRoutingsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The single-item GET accepts the same filter and paging options as the list call and
            // forwards them unchanged.
            Velriren.Client.ApiResponse<InvoiceRouting> localVarResponse = GetFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an invoice routing Get an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceRouting</returns>
        public Velriren.Client.ApiResponse<InvoiceRouting> GetFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A null clientId is rejected locally with status 400.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->GetFinanceInvoicesByParentIdRoutingsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids are needed to fill the nested route
            // /finance/invoices/{parentId}/routings/{id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The query options are sent only when not null, the same as for the list call.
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
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.GetFinanceInvoicesByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<InvoiceRouting>("/finance/invoices/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an invoice routing Get an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceRouting</returns>
        public async System.Threading.Tasks.Task<InvoiceRouting> GetFinanceInvoicesByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The result is the deserialized body of the awaited response.
            Velriren.Client.ApiResponse<InvoiceRouting> localVarResponse = await GetFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an invoice routing Get an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceRouting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceRouting>> GetFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Same precondition as the blocking single-item GET.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->GetFinanceInvoicesByParentIdRoutingsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path values are added before the query values.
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
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.GetFinanceInvoicesByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InvoiceRouting>("/finance/invoices/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get invoice routings count Get invoice routings count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceInvoicesByParentIdRoutingsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call takes the same filters as the list, so both can be given identical
            // conditions.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceInvoicesByParentIdRoutingsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get invoice routings count Get invoice routings count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceInvoicesByParentIdRoutingsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A null clientId is rejected locally with status 400.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->GetFinanceInvoicesByParentIdRoutingsCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The count route ends in the literal segment "count", not an {id} placeholder, so
            // only parentId is filled in.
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
            // Paging values are passed through to the count endpoint unchanged. How they affect
            // the count is up to the server.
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
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.GetFinanceInvoicesByParentIdRoutingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/invoices/{parentId}/routings/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdRoutingsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get invoice routings count Get invoice routings count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceInvoicesByParentIdRoutingsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The result is the deserialized Count from the awaited response.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceInvoicesByParentIdRoutingsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get invoice routings count Get invoice routings count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Fields and values to match (optional)</param>
        /// <param name="childConditions">Child conditions to match (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to match (optional)</param>
        /// <param name="orderBy">Field to order the results by (optional)</param>
        /// <param name="fields">Fields to include in the response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to include per page (optional)</param>
        /// <param name="pageId">ID to use for pagination, instead of page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceInvoicesByParentIdRoutingsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Same precondition as the blocking count.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->GetFinanceInvoicesByParentIdRoutingsCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The count route uses only the parentId placeholder.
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
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.GetFinanceInvoicesByParentIdRoutingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/invoices/{parentId}/routings/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdRoutingsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an invoice routing Update an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceRouting</returns>
        public InvoiceRouting PatchFinanceInvoicesByParentIdRoutingsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The response body, holding the routing returned by the server, is what the caller
            // gets.
            Velriren.Client.ApiResponse<InvoiceRouting> localVarResponse = PatchFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an invoice routing Update an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceRouting</returns>
        public Velriren.Client.ApiResponse<InvoiceRouting> PatchFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked before the body, so when both are null the error names
                // clientId.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->PatchFinanceInvoicesByParentIdRoutingsById");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // Only null is rejected. An empty operation list passes and is sent as an empty
                // JSON array.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InvoiceRoutingsApi->PatchFinanceInvoicesByParentIdRoutingsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH sends a JSON body, so application/json is offered as the content type.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations becomes the request body, serialized by the client.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.PatchFinanceInvoicesByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<InvoiceRouting>("/finance/invoices/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceInvoicesByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an invoice routing Update an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceRouting</returns>
        public async System.Threading.Tasks.Task<InvoiceRouting> PatchFinanceInvoicesByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper forwards every argument, including the cancellation token.
            Velriren.Client.ApiResponse<InvoiceRouting> localVarResponse = await PatchFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an invoice routing Update an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceRouting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceRouting>> PatchFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Same order of checks as the blocking patch: clientId first, then the operation
                // list.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->PatchFinanceInvoicesByParentIdRoutingsById");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InvoiceRoutingsApi->PatchFinanceInvoicesByParentIdRoutingsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body as the blocking patch.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.PatchFinanceInvoicesByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<InvoiceRouting>("/finance/invoices/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceInvoicesByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an invoice routing Create an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="invoiceRouting">The invoice routing to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceRouting</returns>
        public InvoiceRouting PostFinanceInvoicesByParentIdRoutings(int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0)
        {
            // The created routing as returned by the server, deserialized from the body.
            Velriren.Client.ApiResponse<InvoiceRouting> localVarResponse = PostFinanceInvoicesByParentIdRoutingsWithHttpInfo(parentId, clientId, invoiceRouting, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an invoice routing Create an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="invoiceRouting">The invoice routing to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceRouting</returns>
        public Velriren.Client.ApiResponse<InvoiceRouting> PostFinanceInvoicesByParentIdRoutingsWithHttpInfo(int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The checks run in order, clientId then body, and the first null found is
                // reported.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->PostFinanceInvoicesByParentIdRoutings");
            }
            // verify the required parameter 'invoiceRouting' is set
            if (invoiceRouting == null)
            {
                // A routing object is required as the body. Its fields are not checked here.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceRouting' when calling InvoiceRoutingsApi->PostFinanceInvoicesByParentIdRoutings");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Creation posts to the collection route, so no id path value is added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The routing object is the JSON body.
            localVarRequestOptions.Data = invoiceRouting;
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.PostFinanceInvoicesByParentIdRoutings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<InvoiceRouting>("/finance/invoices/{parentId}/routings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceInvoicesByParentIdRoutings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an invoice routing Create an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="invoiceRouting">The invoice routing to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceRouting</returns>
        public async System.Threading.Tasks.Task<InvoiceRouting> PostFinanceInvoicesByParentIdRoutingsAsync(int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper forwards every argument, including the cancellation token.
            Velriren.Client.ApiResponse<InvoiceRouting> localVarResponse = await PostFinanceInvoicesByParentIdRoutingsWithHttpInfoAsync(parentId, clientId, invoiceRouting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create an invoice routing Create an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="invoiceRouting">The invoice routing to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceRouting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceRouting>> PostFinanceInvoicesByParentIdRoutingsWithHttpInfoAsync(int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Same order of checks as the blocking create.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->PostFinanceInvoicesByParentIdRoutings");
            }
            // verify the required parameter 'invoiceRouting' is set
            if (invoiceRouting == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceRouting' when calling InvoiceRoutingsApi->PostFinanceInvoicesByParentIdRoutings");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body as the blocking create.
            localVarRequestOptions.Data = invoiceRouting;
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.PostFinanceInvoicesByParentIdRoutings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<InvoiceRouting>("/finance/invoices/{parentId}/routings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceInvoicesByParentIdRoutings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an invoice routing Update an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="invoiceRouting">The replacement invoice routing</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceRouting</returns>
        public InvoiceRouting PutFinanceInvoicesByParentIdRoutingsById(int id, int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0)
        {
            // PUT sends the whole routing as a replacement, unlike PATCH, which sends a list of
            // operations.
            Velriren.Client.ApiResponse<InvoiceRouting> localVarResponse = PutFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(id, parentId, clientId, invoiceRouting, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an invoice routing Update an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="invoiceRouting">The replacement invoice routing</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceRouting</returns>
        public Velriren.Client.ApiResponse<InvoiceRouting> PutFinanceInvoicesByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked first, then the replacement body.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->PutFinanceInvoicesByParentIdRoutingsById");
            }
            // verify the required parameter 'invoiceRouting' is set
            if (invoiceRouting == null)
            {
                // A null replacement is rejected locally. The id inside the body is not compared
                // with the id argument; the route uses the argument.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceRouting' when calling InvoiceRoutingsApi->PutFinanceInvoicesByParentIdRoutingsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full routing object is the JSON body.
            localVarRequestOptions.Data = invoiceRouting;
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.PutFinanceInvoicesByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<InvoiceRouting>("/finance/invoices/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceInvoicesByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an invoice routing Update an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="invoiceRouting">The replacement invoice routing</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceRouting</returns>
        public async System.Threading.Tasks.Task<InvoiceRouting> PutFinanceInvoicesByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper forwards every argument, including the cancellation token.
            Velriren.Client.ApiResponse<InvoiceRouting> localVarResponse = await PutFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(id, parentId, clientId, invoiceRouting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an invoice routing Update an invoice routing
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="invoiceRouting">The replacement invoice routing</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceRouting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceRouting>> PutFinanceInvoicesByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, InvoiceRouting invoiceRouting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Same order of checks as the blocking replace.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceRoutingsApi->PutFinanceInvoicesByParentIdRoutingsById");
            }
            // verify the required parameter 'invoiceRouting' is set
            if (invoiceRouting == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceRouting' when calling InvoiceRoutingsApi->PutFinanceInvoicesByParentIdRoutingsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body as the blocking replace. The route id comes from the id argument, not from
            // the body.
            localVarRequestOptions.Data = invoiceRouting;
            localVarRequestOptions.Operation = "InvoiceRoutingsApi.PutFinanceInvoicesByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<InvoiceRouting>("/finance/invoices/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceInvoicesByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
