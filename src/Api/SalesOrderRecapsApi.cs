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
    public class SalesOrderRecapsApi : ISalesOrderRecapsApi
    {
        /// <summary>
        /// This default returns null for every response, so no exception would be raised from a
        /// response. Every constructor replaces it with the default factory, so this value applies
        /// only until a constructor finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrderRecapsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public SalesOrderRecapsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrderRecapsApi"/> class
        /// </summary>
        public SalesOrderRecapsApi(string basePath)
        {
            // Values from the global instance are combined with this per-instance configuration.
            // When basePath is null, as it is from the parameterless constructor, the base path
            // comes from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built from the same merged base path,
            // so both send requests to the same host.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrderRecapsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SalesOrderRecapsApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a missing configuration is reported by
            // name instead of failing later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance rather than used as
            // it stands, so settings that are present globally still apply to this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrderRecapsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SalesOrderRecapsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each one is checked separately so the exception
            // names exactly which argument was missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given, with no merge against
            // the global instance. The caller is responsible for supplying a complete
            // configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the stored configuration. Replacing the Configuration
            // property afterwards changes the value returned here, but not the base path the
            // already-built clients were created with.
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
                // A delegate combined from several handlers is rejected when read, not when
                // assigned, so the error surfaces on the first call that consults the factory
                // rather than at the point where the handlers were combined.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>The client interface for synchronous API access</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>The client interface for asynchronous API access</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Get Sales Order Financial Recap With a supported sales order id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Sales Order Id</param>
        /// <param name="clientId">Client ID GUID. Manage handles only</param>
        /// <param name="conditions">Reduces set of results based on a conditions expression Find out more about searching (optional)</param>
        /// <param name="childConditions">Provides filtering capabilities for matching multi value subobjects (optional)</param>
        /// <param name="customFieldConditions">Searches for matching custom field based on a conditions expression (optional)</param>
        /// <param name="orderBy">Determines the sort order of results (optional)</param>
        /// <param name="fields">Determines what fields will be returned (optional)</param>
        /// <param name="page">Used with pageSize to offset the results (optional)</param>
        /// <param name="pageSize">Determines maximum number of results to return. The maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Provides paging cursor capabilities. When specified indicates the starting point of the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SalesOrderRecap&gt;</returns>
        public List<SalesOrderRecap> GetSalesOrdersByIdFinancialrecap(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the unwrapped data is kept. The status code and headers from the response are
            // discarded, so callers who need them should use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<SalesOrderRecap>> localVarResponse = GetSalesOrdersByIdFinancialrecapWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This returns whatever data the client deserialized from the response. It is not
            // checked for null before being handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Sales Order Financial Recap With a supported sales order id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Sales Order Id</param>
        /// <param name="clientId">Client ID GUID. Manage handles only</param>
        /// <param name="conditions">Reduces set of results based on a conditions expression Find out more about searching (optional)</param>
        /// <param name="childConditions">Provides filtering capabilities for matching multi value subobjects (optional)</param>
        /// <param name="customFieldConditions">Searches for matching custom field based on a conditions expression (optional)</param>
        /// <param name="orderBy">Determines the sort order of results (optional)</param>
        /// <param name="fields">Determines what fields will be returned (optional)</param>
        /// <param name="page">Used with pageSize to offset the results (optional)</param>
        /// <param name="pageSize">Determines maximum number of results to return. The maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Provides paging cursor capabilities. When specified indicates the starting point of the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SalesOrderRecap&gt;</returns>
        public Velriren.Client.ApiResponse<List<SalesOrderRecap>> GetSalesOrdersByIdFinancialrecapWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrderRecapsApi->GetSalesOrdersByIdFinancialrecap");

            // A fresh options object is built for each call. Headers and query values from one
            // request therefore never carry over into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Because the list is empty, the selector may return null. In that case no
            // Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only one media type is offered, and it carries a version parameter. Changing this
            // string changes which response format the server is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This value fills the {id} placeholder in the request path. A sales order id of 42
            // gives /sales/orders/42/financialrecap.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when it is non-null, so omitted arguments leave
            // server defaults in effect, for example a page size of 25. An empty string is not
            // null and is still sent.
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
                // The value is passed through without a range check, so a size above the
                // documented limit of 1000 is left to the server to handle.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is always sent. The null check at the top of the method
            // guarantees a value exists here. An empty string passes that check and is sent as an
            // empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The sync and async paths set the same operation name, so per-operation settings
            // keyed on this name apply equally to both.
            localVarRequestOptions.Operation = "SalesOrderRecapsApi.GetSalesOrdersByIdFinancialrecap";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<SalesOrderRecap>> localVarResponse = this.Client.Get<List<SalesOrderRecap>>("/sales/orders/{id}/financialrecap", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the request has completed. A non-null result is
            // thrown in place of the response, so callers never receive a response that the
            // factory has classed as an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersByIdFinancialrecap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Sales Order Financial Recap With a supported sales order id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Sales Order Id</param>
        /// <param name="clientId">Client ID GUID. Manage handles only</param>
        /// <param name="conditions">Reduces set of results based on a conditions expression Find out more about searching (optional)</param>
        /// <param name="childConditions">Provides filtering capabilities for matching multi value subobjects (optional)</param>
        /// <param name="customFieldConditions">Searches for matching custom field based on a conditions expression (optional)</param>
        /// <param name="orderBy">Determines the sort order of results (optional)</param>
        /// <param name="fields">Determines what fields will be returned (optional)</param>
        /// <param name="page">Used with pageSize to offset the results (optional)</param>
        /// <param name="pageSize">Determines maximum number of results to return. The maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Provides paging cursor capabilities. When specified indicates the starting point of the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SalesOrderRecap&gt;</returns>
        public async System.Threading.Tasks.Task<List<SalesOrderRecap>> GetSalesOrdersByIdFinancialrecapAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            Velriren.Client.ApiResponse<List<SalesOrderRecap>> localVarResponse = await GetSalesOrdersByIdFinancialrecapWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the data is returned. The status code and headers are dropped, as in the
            // synchronous overload.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Sales Order Financial Recap With a supported sales order id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Sales Order Id</param>
        /// <param name="clientId">Client ID GUID. Manage handles only</param>
        /// <param name="conditions">Reduces set of results based on a conditions expression Find out more about searching (optional)</param>
        /// <param name="childConditions">Provides filtering capabilities for matching multi value subobjects (optional)</param>
        /// <param name="customFieldConditions">Searches for matching custom field based on a conditions expression (optional)</param>
        /// <param name="orderBy">Determines the sort order of results (optional)</param>
        /// <param name="fields">Determines what fields will be returned (optional)</param>
        /// <param name="page">Used with pageSize to offset the results (optional)</param>
        /// <param name="pageSize">Determines maximum number of results to return. The maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Provides paging cursor capabilities. When specified indicates the starting point of the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SalesOrderRecap&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SalesOrderRecap>>> GetSalesOrdersByIdFinancialrecapWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesOrderRecapsApi->GetSalesOrdersByIdFinancialrecap");

            // A fresh options object is built for each call, as in the synchronous path.
            // Concurrent async calls do not share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Because the content type list is empty, the selector may return null, and no
            // Content-Type header is added in that case.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the request path, in the same way as the
            // synchronous path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are sent only when non-null. An empty string is still included in
            // the query.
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
            // This header is always present. The earlier null check ensures a value is available
            // to send.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesOrderRecapsApi.GetSalesOrdersByIdFinancialrecap";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SalesOrderRecap>>("/sales/orders/{id}/financialrecap", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited call returns, so a cancelled request surfaces
            // through the task and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOrdersByIdFinancialrecap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
