using System;
using System.Collections.Generic;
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
    public class InvoicesApi : IInvoicesApi, IInvoicesApiSync, Velriren.Client.IApiAccessor, IInvoicesApiAsync
    {
        /// <summary>
        /// Every constructor below overwrites this field with the default factory, so this lambda,
        /// which returns null for every response and so never raises anything, is only the value
        /// held before a constructor body runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoicesApi"/> class
        /// using the global configuration
        /// </summary>
        public InvoicesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoicesApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base path</param>
        public InvoicesApi(String basePath)
        {
            // The per-instance configuration is laid over GlobalConfiguration.Instance. The
            // parameterless constructor reaches this point with a null basePath, and that null
            // still goes through the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path at construction time. Assigning a
            // new Configuration later does not recreate them, so requests keep using the clients
            // made here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Blocking and asynchronous calls go through separate ApiClient instances, so settings
            // changed on one are not seen by the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Any factory assigned before this line is replaced; a custom factory has to be set
            // after construction.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public InvoicesApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge so a null argument fails with a clear parameter
            // name instead of failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is passed as the second argument of the merge, against
            // the global instance, and the result is what this instance keeps; the object passed
            // in is not stored directly.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the other constructor, the clients take the merged BasePath once, here and
            // now.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoicesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InvoicesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Unlike the other constructors, this one takes the clients and configuration exactly
            // as passed; nothing from GlobalConfiguration is merged in, so any global settings
            // must already be part of the configuration given here.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as-is, so their base path can differ from
            // Configuration.BasePath; nothing here checks that they agree.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default factory; set ExceptionFactory afterwards to
            // change how responses become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so after Configuration is reassigned it may
            // report a base path other than the one the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate that returns a value yields only the last
                // handler's result, so an exception built by an earlier handler would be lost. The
                // getter therefore refuses a factory with more than one target by throwing
                // InvalidOperationException, and since every API method reads this property after
                // its request, that exception appears only once a response has come back.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off response-to-exception mapping in every method
            // below, since each one checks for null before calling the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the asynchronous ApiClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Deletes the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceInvoicesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so a failure only reaches the caller as an exception; a
            // status the factory does not reject goes unnoticed.
            DeleteFinanceInvoicesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceInvoicesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->DeleteFinanceInvoicesById");

            // A new RequestOptions per call keeps headers, path and query values from one request
            // out of the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered; the header below is added only
            // if one is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // With an empty list there may be nothing to select, which is why the result is
            // checked for null before it becomes a header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is declared for delete, so the Accept header is added only if
            // SelectHeaderAccept returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id fills the {id} placeholder of the route; no range check is made, so 0 or
            // a negative id goes to the server unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client API key travels as a request header named clientId. An empty string
            // passes the null check above and is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation and OperationIndex go to the client along with the request; operationIndex
            // defaults to 0 when the caller gives none.
            localVarRequestOptions.Operation = "InvoicesApi.DeleteFinanceInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/invoices/{id}", localVarRequestOptions, this.Configuration);
            // If ExceptionFactory has been set to null, no response is turned into an exception
            // here, and callers get the ApiResponse whatever its status code. Reading the property
            // can itself throw when a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteFinanceInvoicesById", localVarResponse);
                // The factory receives the bare method name, here "DeleteFinanceInvoicesById",
                // while Operation carries the class-qualified
                // "InvoicesApi.DeleteFinanceInvoicesById". A null result means the response is
                // accepted and returned unchanged.
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned only after the factory has had the chance to reject it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceInvoicesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock
            // on it.
            await DeleteFinanceInvoicesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceInvoicesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->DeleteFinanceInvoicesById");

            // Each asynchronous call builds its own options object as well, so concurrent calls on
            // one instance do not share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // Same header selection as the blocking delete: no body type is declared, and the
            // header is set only on a non-null result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path, not the query string, so the route becomes
            // /finance/invoices/ followed by its decimal text, for example /finance/invoices/42
            // for id 42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation label is the same for the blocking and asynchronous variants, so
            // anything keyed on it cannot tell them apart.
            localVarRequestOptions.Operation = "InvoicesApi.DeleteFinanceInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/invoices/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request completes; a cancelled or faulted
            // request throws from the await and never reaches this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteFinanceInvoicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of finance invoices. You can use the &#x60;conditions&#x60; query parameter to filter the list.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Invoice&gt;</returns>
        public List<Invoice> GetFinanceInvoices(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is handed back; status code and headers are dropped, so use the
            // WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<List<Invoice>> localVarResponse = GetFinanceInvoicesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of finance invoices. You can use the &#x60;conditions&#x60; query parameter to filter the list.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Invoice&gt;</returns>
        public Velriren.Client.ApiResponse<List<Invoice>> GetFinanceInvoicesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->GetFinanceInvoices");

            // Options are created only after clientId has been validated, so a missing key fails
            // before any request state is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET carries no body, hence no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is conditional on a selection being made, which does not
            // happen for an empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only the vendor JSON media type with its version parameter is offered, so the server
            // is asked for that version of the representation.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null; an empty string passes this check
            // and is still added as a query parameter.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are nullable, so a value of 0 is sent while null leaves
            // the parameter out entirely.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The key is added after the query parameters; order between headers and query values
            // does not matter because they go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The label names the list operation; the count and by-id calls use their own labels
            // even though they share these query parameters.
            localVarRequestOptions.Operation = "InvoicesApi.GetFinanceInvoices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Invoice>>("/finance/invoices", localVarRequestOptions, this.Configuration);
            // A null factory lets every response through, including ones with error status codes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceInvoices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned ApiResponse wraps a List of Invoice; the list itself is whatever the
            // client produced from the response body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of finance invoices. You can use the &#x60;conditions&#x60; query parameter to filter the list.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Invoice&gt;</returns>
        public async System.Threading.Tasks.Task<List<Invoice>> GetFinanceInvoicesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Operation index and cancellation token are passed through, so cancelling the token
            // reaches the asynchronous client.
            Velriren.Client.ApiResponse<List<Invoice>> localVarResponse = await GetFinanceInvoicesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The awaited response is unwrapped to its Data, losing status and headers as in the
            // blocking version.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of finance invoices. You can use the &#x60;conditions&#x60; query parameter to filter the list.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Invoice&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Invoice>>> GetFinanceInvoicesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->GetFinanceInvoices");

            // Validation of clientId runs before this, synchronously inside the async method, so a
            // null key throws from the await, not from an HTTP call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the blocking list: null means omitted, empty string means added.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page is sent only when it has a value; together with pageSize it selects a numbered
            // page, while pageId is a separate marker parameter sent on its own condition.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes in a header here too, never in the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "InvoicesApi.GetFinanceInvoices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Invoice>>("/finance/invoices", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited GET has finished.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceInvoices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an instance of the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance Invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Invoice</returns>
        public Invoice GetFinanceInvoicesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned from the single-invoice fetch; status and headers are not
            // available from this method.
            Velriren.Client.ApiResponse<Invoice> localVarResponse = GetFinanceInvoicesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an instance of the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance Invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Invoice</returns>
        public Velriren.Client.ApiResponse<Invoice> GetFinanceInvoicesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->GetFinanceInvoicesById");

            // Fresh options per call, as elsewhere, so the id placeholder from one call cannot end
            // up in another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is set as a path value first; the optional query parameters that follow do
            // not change the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The by-id fetch accepts the same optional filter, sort, field and paging parameters
            // as the list; each is sent only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Nullable paging values follow the same rule: null omits, 0 is sent.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The API key header is set last among the parameters; its position does not affect
            // the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This label differs from the PDF call's even though both use /finance/invoices/{id}
            // as the route prefix.
            localVarRequestOptions.Operation = "InvoicesApi.GetFinanceInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Invoice>("/finance/invoices/{id}", localVarRequestOptions, this.Configuration);
            // If the factory is null, a response for an unknown id comes back as a normal
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceInvoicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an instance of the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance Invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Invoice</returns>
        public async System.Threading.Tasks.Task<Invoice> GetFinanceInvoicesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async fetch forwards every optional argument plus the token in the same order as
            // the WithHttpInfoAsync signature.
            Velriren.Client.ApiResponse<Invoice> localVarResponse = await GetFinanceInvoicesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an instance of the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance Invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Invoice)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Invoice>> GetFinanceInvoicesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->GetFinanceInvoicesById");

            // Options for the async fetch are built only after the null check on clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path substitution as the blocking fetch: the id becomes the {id} segment.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The key header is required for this call; the null check above guarantees a value is
            // present here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "InvoicesApi.GetFinanceInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Invoice>("/finance/invoices/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Response mapping happens after the await completes, with the bare name
            // "GetFinanceInvoicesById".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceInvoicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a pdf of the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance Invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream GetFinanceInvoicesByIdPdf(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The PDF comes back as a Stream; only Data is returned, without the response headers.
            Velriren.Client.ApiResponse<System.IO.Stream> localVarResponse = GetFinanceInvoicesByIdPdfWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a pdf of the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance Invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public Velriren.Client.ApiResponse<System.IO.Stream> GetFinanceInvoicesByIdPdfWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->GetFinanceInvoicesByIdPdf");

            // The PDF call builds its own options just like the JSON calls; only the Accept type
            // and route differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/pdf"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With application/pdf offered, the Accept header is set unless selection yields
            // nothing.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the invoice whose PDF is fetched, through the {id} segment of
            // /finance/invoices/{id}/pdf.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same optional query parameters are accepted as for the JSON fetch, each sent
            // only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent for the PDF request as for every other call in this
            // class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The label "InvoicesApi.GetFinanceInvoicesByIdPdf" is distinct from the JSON fetch's,
            // although the routes share a prefix.
            localVarRequestOptions.Operation = "InvoicesApi.GetFinanceInvoicesByIdPdf";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.IO.Stream>("/finance/invoices/{id}/pdf", localVarRequestOptions, this.Configuration);
            // The factory gets "GetFinanceInvoicesByIdPdf" and the Stream response; a null result
            // hands that response back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceInvoicesByIdPdf", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a pdf of the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance Invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> GetFinanceInvoicesByIdPdfAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async PDF call forwards the token, so cancelling it reaches the asynchronous
            // client.
            Velriren.Client.ApiResponse<System.IO.Stream> localVarResponse = await GetFinanceInvoicesByIdPdfWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a pdf of the finance invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance Invoice id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.IO.Stream>> GetFinanceInvoicesByIdPdfWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->GetFinanceInvoicesByIdPdf");

            // Options are built after the clientId check, as in the blocking PDF call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/pdf"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the PDF route the same way as in the JSON fetch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header value is the caller's clientId as converted by ParameterToString.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "InvoicesApi.GetFinanceInvoicesByIdPdf";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.IO.Stream>("/finance/invoices/{id}/pdf", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after the awaited GET completes does the factory decide whether the PDF
            // response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceInvoicesByIdPdf", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of finance invoices. You can use the &#x60;conditions&#x60; query parameter to filter the count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceInvoicesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // A Count object is returned, not a plain integer; its shape is defined by the Count
            // model.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceInvoicesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of finance invoices. You can use the &#x60;conditions&#x60; query parameter to filter the count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceInvoicesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->GetFinanceInvoicesCount");

            // Count requests get fresh options per call, like the others.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Count accepts the list's filter parameters, so the same conditions string can be
            // used to count what the list would return.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging and ordering parameters are also forwarded here when set; they are sent
            // exactly like in the list call.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The count has its own label; its route /finance/invoices/count is a fixed segment,
            // not an id.
            localVarRequestOptions.Operation = "InvoicesApi.GetFinanceInvoicesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/invoices/count", localVarRequestOptions, this.Configuration);
            // As elsewhere, a null factory returns the count response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceInvoicesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of finance invoices. You can use the &#x60;conditions&#x60; query parameter to filter the count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceInvoicesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async count forwards operation index and token to its WithHttpInfoAsync
            // counterpart.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceInvoicesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of finance invoices. You can use the &#x60;conditions&#x60; query parameter to filter the count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="conditions">filters collection results (optional)</param>
        /// <param name="childConditions">filters the child collection results (optional)</param>
        /// <param name="customFieldConditions">filters on custom fields (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the results (optional)</param>
        /// <param name="fields">Comma separated list of resource fields, optionally including child resource fields (optional)</param>
        /// <param name="page">Results page number to return (optional)</param>
        /// <param name="pageSize">Results page size (optional)</param>
        /// <param name="pageId">Marker to the next page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceInvoicesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->GetFinanceInvoicesCount");

            // Options are built after clientId is checked for null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted and empty strings are added, just as for the blocking
            // count.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header carries the same clientId value as the blocking variant.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "InvoicesApi.GetFinanceInvoicesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/invoices/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the awaited count response under the bare name
            // "GetFinanceInvoicesCount".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceInvoicesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an invoice
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Invoice</returns>
        public Invoice PatchFinanceInvoicesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the patched Invoice from Data is returned.
            Velriren.Client.ApiResponse<Invoice> localVarResponse = PatchFinanceInvoicesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates an invoice
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Invoice</returns>
        public Velriren.Client.ApiResponse<Invoice> PatchFinanceInvoicesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->PatchFinanceInvoicesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InvoicesApi->PatchFinanceInvoicesById");

            // Both clientId and patchOperation were checked for null above, each with its own 400
            // ApiException raised on the client side before any request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the read calls, PATCH sends a body, so a JSON content type is declared for
            // it.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With "application/json" offered, the Content-Type header is normally set for the
            // patch body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The invoice to patch is chosen only by the id in the path, not by anything inside
            // the operations.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the request body; an empty list passes the null
            // check above and is sent as is.
            localVarRequestOptions.Data = patchOperation;

            // The patch label is separate from the put label although both target
            // /finance/invoices/{id}.
            localVarRequestOptions.Operation = "InvoicesApi.PatchFinanceInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Invoice>("/finance/invoices/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives "PatchFinanceInvoicesById" and the response holding the updated
            // Invoice.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceInvoicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an invoice
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Invoice</returns>
        public async System.Threading.Tasks.Task<Invoice> PatchFinanceInvoicesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async patch passes the same list object through; nothing here copies it before
            // the request is built.
            Velriren.Client.ApiResponse<Invoice> localVarResponse = await PatchFinanceInvoicesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates an invoice
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Invoice)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Invoice>> PatchFinanceInvoicesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->PatchFinanceInvoicesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InvoicesApi->PatchFinanceInvoicesById");

            // Options are built after both required arguments pass their null checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The async patch declares the same JSON body type as the blocking one.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id sets the route for the patch; there is no check on its range.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is assigned as the body of the async request; its contents are not
            // inspected here.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "InvoicesApi.PatchFinanceInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Invoice>("/finance/invoices/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited patch response reaches the factory only after the request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceInvoicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates an invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="invoice">Invoice</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Invoice</returns>
        public Invoice PostFinanceInvoices(string clientId, Invoice invoice, int operationIndex = 0)
        {
            // The created Invoice is read from Data; status and headers are dropped.
            Velriren.Client.ApiResponse<Invoice> localVarResponse = PostFinanceInvoicesWithHttpInfo(clientId, invoice, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="invoice">Invoice</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Invoice</returns>
        public Velriren.Client.ApiResponse<Invoice> PostFinanceInvoicesWithHttpInfo(string clientId, Invoice invoice, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->PostFinanceInvoices");
            // verify the required parameter 'invoice' is set
            if (invoice == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoice' when calling InvoicesApi->PostFinanceInvoices");

            // Both required arguments have been checked; a null invoice fails locally with status
            // 400 and no request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // POST sends the invoice as a JSON body, so a content type is declared.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create has no path id; the clientId header and the body are the only inputs.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The invoice object itself is set as the body; this method makes no changes to it
            // before sending.
            localVarRequestOptions.Data = invoice;

            // The create label is "InvoicesApi.PostFinanceInvoices", distinct from the list call
            // that shares /finance/invoices.
            localVarRequestOptions.Operation = "InvoicesApi.PostFinanceInvoices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Invoice>("/finance/invoices", localVarRequestOptions, this.Configuration);
            // With a null factory, a rejected create is returned as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceInvoices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates an invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="invoice">Invoice</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Invoice</returns>
        public async System.Threading.Tasks.Task<Invoice> PostFinanceInvoicesAsync(string clientId, Invoice invoice, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async create forwards operation index and cancellation token.
            Velriren.Client.ApiResponse<Invoice> localVarResponse = await PostFinanceInvoicesWithHttpInfoAsync(clientId, invoice, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client API key</param>
        /// <param name="invoice">Invoice</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Invoice)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Invoice>> PostFinanceInvoicesWithHttpInfoAsync(string clientId, Invoice invoice, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->PostFinanceInvoices");
            // verify the required parameter 'invoice' is set
            if (invoice == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoice' when calling InvoicesApi->PostFinanceInvoices");

            // Options are built after the null checks on clientId and invoice.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body type is declared as JSON, the same as the blocking create.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking create, there is no path parameter; the route is the collection
            // itself.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The invoice becomes the body of the async POST.
            localVarRequestOptions.Data = invoice;

            localVarRequestOptions.Operation = "InvoicesApi.PostFinanceInvoices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Invoice>("/finance/invoices", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory judges the awaited create response under "PostFinanceInvoices".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceInvoices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="invoice">Invoice</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Invoice</returns>
        public Invoice PutFinanceInvoicesById(int id, string clientId, Invoice invoice, int operationIndex = 0)
        {
            // The replaced Invoice is returned from Data.
            Velriren.Client.ApiResponse<Invoice> localVarResponse = PutFinanceInvoicesByIdWithHttpInfo(id, clientId, invoice, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="invoice">Invoice</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Invoice</returns>
        public Velriren.Client.ApiResponse<Invoice> PutFinanceInvoicesByIdWithHttpInfo(int id, string clientId, Invoice invoice, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->PutFinanceInvoicesById");
            // verify the required parameter 'invoice' is set
            if (invoice == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoice' when calling InvoicesApi->PutFinanceInvoicesById");

            // Put requires both clientId and invoice; either one null fails locally with a 400
            // ApiException.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PUT sends the full invoice as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path decides which invoice is replaced; this method does not compare
            // it with any id inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole invoice is sent as the body, as opposed to the list of operations sent by
            // the patch call.
            localVarRequestOptions.Data = invoice;

            // The put label is separate from patch and delete even though all three use
            // /finance/invoices/{id}.
            localVarRequestOptions.Operation = "InvoicesApi.PutFinanceInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Invoice>("/finance/invoices/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives "PutFinanceInvoicesById" and the response with the updated
            // Invoice.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceInvoicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="invoice">Invoice</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Invoice</returns>
        public async System.Threading.Tasks.Task<Invoice> PutFinanceInvoicesByIdAsync(int id, string clientId, Invoice invoice, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async put forwards the token so the request can be cancelled.
            Velriren.Client.ApiResponse<Invoice> localVarResponse = await PutFinanceInvoicesByIdWithHttpInfoAsync(id, clientId, invoice, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an invoice.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client API key</param>
        /// <param name="invoice">Invoice</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Invoice)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Invoice>> PutFinanceInvoicesByIdWithHttpInfoAsync(int id, string clientId, Invoice invoice, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicesApi->PutFinanceInvoicesById");
            // verify the required parameter 'invoice' is set
            if (invoice == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoice' when calling InvoicesApi->PutFinanceInvoicesById");

            // Options are created only after both required arguments pass their null checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same JSON body type as the blocking put is declared.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the route with no range check, as in every id-based call
            // here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The invoice passed in becomes the body of the async PUT.
            localVarRequestOptions.Data = invoice;

            localVarRequestOptions.Operation = "InvoicesApi.PutFinanceInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Invoice>("/finance/invoices/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after the awaited PUT completes does the factory decide whether to throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceInvoicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
