using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints of Service
    /// </summary>
    public partial class TicketsApi : ITicketsApi, ITicketsApiSync, IApiAccessor, ITicketsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, which the
        /// request methods read as "no error", so no exception is raised from a response.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketsApi"/> class
        /// using the base path of the global configuration for the API endpoint.
        /// </summary>
        public TicketsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketsApi"/> class.
        /// </summary>
        /// <param name="basePath">The base path of the API endpoint.</param>
        public TicketsApi(string basePath)
        {
            // Values set on the passed configuration are merged over the global instance; with the
            // parameterless constructor the base path is null, so the merged base path comes from
            // the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable clients are separate instances built from the same merged
            // base path; replacing one through its property does not change the other.
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the placeholder above, so a response is checked for
            // errors unless the caller later assigns a different factory or null.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketsApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TicketsApi(Client.Configuration configuration)
        {
            // A null configuration is refused up front, before any merge or client is created.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so settings it leaves
            // unset still come from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TicketsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required; a null one fails here instead of at the first
            // request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients and configuration are stored as they are, with no merge against
            // the global configuration, so the caller decides every setting.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the base path from the current configuration, so it reflects any later
            // assignment to the Configuration property.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers would only return the last
                // handler's result, so any factory with more than one target is rejected here
                // rather than having some of its handlers' exceptions silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the error check in every request method, so failed
            // responses are then returned to the caller instead of thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Used to delete a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceTicketsById(int id, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded; errors still surface because the called method
            // throws through the exception factory.
            DeleteServiceTicketsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Used to delete a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> DeleteServiceTicketsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->DeleteServiceTicketsById");

            // A new options object is built per call, so headers and parameters never carry over
            // between requests.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // No request body is sent for this delete, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value, so an empty list can leave
            // the request without a Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This endpoint declares no response media type, so the Accept header may be left out.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                                                                                                       // header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options for use by the client
            // and configuration when handling this call.
            localVarRequestOptions.Operation = "TicketsApi.DeleteServiceTicketsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/service/tickets/{id}", localVarRequestOptions, this.Configuration);

            // The response is passed to the factory before being returned; a non-null result is
            // thrown, otherwise the raw response goes back to the caller.
            if (ExceptionFactory != null)
            {
                // The name given here is the method name without the class prefix, unlike the
                // Operation value set on the request options.
                Exception _exception = ExceptionFactory("DeleteServiceTicketsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to delete a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceTicketsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false) so the continuation does not need the caller's
            // synchronization context; the response itself is discarded.
            await DeleteServiceTicketsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Used to delete a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteServiceTicketsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->DeleteServiceTicketsById");

            // Mirrors the blocking version, except that the request goes through the asynchronous
            // client and honours the cancellation token.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
        };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                                                                                                       // header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketsApi.DeleteServiceTicketsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/tickets/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error check as the blocking version runs after the awaited response, so
            // both paths raise the same exceptions for the same response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceTicketsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to delete a service ticket&#x27;s configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceTicketsByParentIdConfigurationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Both ids are required integers; only clientId is checked for null, since value types
            // cannot be null.
            DeleteServiceTicketsByParentIdConfigurationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Used to delete a service ticket&#x27;s configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> DeleteServiceTicketsByParentIdConfigurationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->DeleteServiceTicketsByParentIdConfigurationsById");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The parent id fills the first segment of the route and the id the second, matching
            // the template "/service/tickets/{parentId}/configurations/{id}".
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                    // header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the method name so the same identifier appears in the
            // request options and in the exception factory call.
            localVarRequestOptions.Operation = "TicketsApi.DeleteServiceTicketsByParentIdConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/service/tickets/{parentId}/configurations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceTicketsByParentIdConfigurationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to delete a service ticket&#x27;s configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceTicketsByParentIdConfigurationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response wrapper is dropped after awaiting; any error is raised by the called
            // method before this returns.
            await DeleteServiceTicketsByParentIdConfigurationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Used to delete a service ticket&#x27;s configuration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteServiceTicketsByParentIdConfigurationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->DeleteServiceTicketsByParentIdConfigurationsById");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
        };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both path values are converted to text with the same helper so the route template
            // receives plain integer strings.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                    // header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketsApi.DeleteServiceTicketsByParentIdConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/tickets/{parentId}/configurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceTicketsByParentIdConfigurationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List ticket(s) for service
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply when searching (optional)</param>
        /// <param name="childConditions">Child conditions to apply when searching (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply when searching (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s). (optional)</param>
        /// <param name="fields">This field is used to dicatate which fields are returned by the API. By default, all fields will be returned in the result. If you would like to return a sub-set of the returned fields, you can specify these by providing a comma-separate list of the desired fields to be returned.  For example, if you only wanted to return the &#x27;subject&#x27; field, you specify that as your value.  If you only wanted to return the &#x27;subject&#x27; and &#x27;board/name&#x27; fields, you would set your value to &#x27;subject,board/name&#x27;. (optional)</param>
        /// <param name="page">This parameter is used to indicate which \&quot;page\&quot; of the result set to show.  If not indicated, the default value of 1 is used. (optional)</param>
        /// <param name="pageSize">This value indicates how many records per \&quot;page\&quot; of the result set to show.  If not specified, the default value is 25.  The maximum allowed for this value is 1,000. (optional)</param>
        /// <param name="pageId">page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Ticket&gt;</returns>
        public List<Ticket> GetServiceTickets(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized list; status code and headers stay on the response
            // wrapper, which the WithHttpInfo method exposes.
            Client.ApiResponse<List<Ticket>> localVarResponse = GetServiceTicketsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The data is returned as deserialized by the client; when no error is thrown this may
            // still be whatever the client produced for an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List ticket(s) for service
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply when searching (optional)</param>
        /// <param name="childConditions">Child conditions to apply when searching (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply when searching (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s). (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to return (optional)</param>
        /// <param name="page">Page of the result set to show (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="pageId">page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Ticket&gt;</returns>
        public Client.ApiResponse<List<Ticket>> GetServiceTicketsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTickets");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Requests a versioned media type so the server answers in that version's format for
            // the ticket list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Each optional filter is sent only when non-null, so an omitted argument adds no
            // query key and the server applies its own default.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are nullable; only those with a value are sent, and a value of zero is
            // still sent since HasValue is true for it.
            if (page.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Identifies this call in the request options so it can be told apart from other
            // operations using the same client.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTickets";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Client.ApiResponse<List<Ticket>> localVarResponse = this.Client.Get<List<Ticket>>("/service/tickets", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTickets", localVarResponse);
                // When the factory yields an exception it is thrown here and the response is never
                // returned.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List ticket(s) for service
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply when searching (optional)</param>
        /// <param name="childConditions">Child conditions to apply when searching (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply when searching (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s). (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to return (optional)</param>
        /// <param name="page">Page of the result set to show (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="pageId">page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Ticket&gt;</returns>
        public async System.Threading.Tasks.Task<List<Ticket>> GetServiceTicketsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and unwraps only the data, passing the operation
            // index and cancellation token through.
            Client.ApiResponse<List<Ticket>> localVarResponse = await GetServiceTicketsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List ticket(s) for service
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply when searching (optional)</param>
        /// <param name="childConditions">Child conditions to apply when searching (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply when searching (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s). (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to return (optional)</param>
        /// <param name="page">Page of the result set to show (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="pageId">page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Ticket&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<Ticket>>> GetServiceTicketsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTickets");

            // The async list call builds its request the same way as the blocking one so both
            // produce identical queries for the same arguments.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same versioned media type as the blocking list call, keeping both paths on one
            // response format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Filters are added in the same order as the blocking version; each key is added only
            // when its argument is set.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // A page number without a page size still goes out alone, leaving the size to the
            // server.
            if (page.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the blocking method, so both report the same
            // identifier.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTickets";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Ticket>>("/service/tickets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTickets", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a service ticket by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply when searching (optional)</param>
        /// <param name="childConditions">Child conditions to apply when searching (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply when searching (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s). (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to return (optional)</param>
        /// <param name="page">Page of the result set to show (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="pageId">page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Ticket</returns>
        public Ticket GetServiceTicketsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns a single ticket; the list-style filters and paging are still forwarded as
            // query parameters when set.
            Client.ApiResponse<Ticket> localVarResponse = GetServiceTicketsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a service ticket by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply when searching (optional)</param>
        /// <param name="childConditions">Child conditions to apply when searching (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply when searching (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s). (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to return (optional)</param>
        /// <param name="page">Page of the result set to show (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="pageId">page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Ticket</returns>
        public Client.ApiResponse<Ticket> GetServiceTicketsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsById");

            // Fresh options per request keep headers from a prior ticket lookup out of this one.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Requests the same versioned media type as the list call, so a single ticket is
            // returned in the same format as list items.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // query parameters
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // These query filters are passed to the single-ticket route as well; each is sent only
            // when supplied.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging arguments are sent here too whenever they have a value, even though the route
            // returns one ticket.
            if (page.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name used with the request options; the factory call below uses the bare
            // method name.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Client.ApiResponse<Ticket> localVarResponse = this.Client.Get<Ticket>("/service/tickets/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsById", localVarResponse);
                // A non-null exception from the factory aborts the call; otherwise the response
                // and its data are returned.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a service ticket by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply when searching (optional)</param>
        /// <param name="childConditions">Child conditions to apply when searching (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply when searching (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s). (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to return (optional)</param>
        /// <param name="page">Page of the result set to show (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="pageId">page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ticket</returns>
        public async System.Threading.Tasks.Task<Ticket> GetServiceTicketsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Unwraps the data from the awaited response, passing the operation index and
            // cancellation token through.
            Client.ApiResponse<Ticket> localVarResponse = await GetServiceTicketsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a service ticket by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply when searching (optional)</param>
        /// <param name="childConditions">Child conditions to apply when searching (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply when searching (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s). (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to return (optional)</param>
        /// <param name="page">Page of the result set to show (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="pageId">page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ticket)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Ticket>> GetServiceTicketsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsById");

            // Same request shape as the blocking lookup, sent through the asynchronous client with
            // the caller's cancellation token.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when the helper picks a value from the declared list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // query parameters
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Optional filters are appended only when non-null, matching the blocking lookup.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values go out only when they have a value, zero included.
            if (page.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId.HasValue)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shares the operation name with the blocking lookup so both report the same
            // identifier.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Ticket>("/service/tickets/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs after the awaited response and before it is returned, as in the
            // blocking version.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the activities of a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply when searching (optional)</param>
        /// <param name="childConditions">Child conditions to apply when searching (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply when searching (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field(s). (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to return (optional)</param>
        /// <param name="page">Page of the result set to show (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="pageId">page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ActivityReference&gt;</returns>
        public List<ActivityReference> GetServiceTicketsByParentIdActivities(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Activities are listed under the parent ticket id; the same optional filters and
            // paging apply and are forwarded as given.
            Client.ApiResponse<List<ActivityReference>> localVarResponse = GetServiceTicketsByParentIdActivitiesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the list of activity references is returned; the response wrapper with status
            // and headers is discarded.
            return localVarResponse.Data;
        }
    }
}
