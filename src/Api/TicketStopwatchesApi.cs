using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TicketStopwatchesApi : ITicketStopwatchesApi
    {
        /// <summary>
        /// Until a constructor runs, this placeholder returns null for every response, so no call
        /// would throw from the response check. Every constructor below replaces it with the
        /// default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketStopwatchesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public TicketStopwatchesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketStopwatchesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public TicketStopwatchesApi(string basePath)
        {
            // The process-wide global configuration and a new one holding only the base path are
            // merged into a new object. The parameterless constructor passes a null base path, so
            // the base path then comes from the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are separate instances built from the same merged
            // base path. Replacing one through its setter leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketStopwatchesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TicketStopwatchesApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before the merge so that a null argument is reported by name rather
            // than failing inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one, so later changes to the
            // caller's object are not seen by this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketStopwatchesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TicketStopwatchesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every operation uses the configuration
            // and one of the two clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected objects are stored as given, with no merge with the global
            // configuration. Whatever the caller supplies is exactly what requests use.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration property. If that property is replaced later,
            // the result changes, but the clients built in the constructor keep their original
            // base path.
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
                // Only one exception can be thrown per response, so a delegate with more than one
                // target is refused. The check runs on every read, so each API call made with such
                // a delegate throws InvalidOperationException before anything is sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted; every call site tests for null and then returns the
            // response without any status check.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a ticketStopwatch Delete a 'ticketStopwatch' object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to delete.</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTimeTicketstopwatchesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Failures still reach the caller through the null check or
            // the exception factory.
            DeleteTimeTicketstopwatchesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a ticketStopwatch Delete a 'ticketStopwatch' object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to delete.</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteTimeTicketstopwatchesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->DeleteTimeTicketstopwatchesById");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on delete, so no content type is offered, and the helper's result
            // decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is listed for delete because no response body is read.
            string[] _accepts = new string[] {
            };

            // The header is added only when the helper returns a value, so an empty list can leave
            // the request with no Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is turned into a string and fills the {id} placeholder in the path template
            // used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a request header, not as a query parameter. The null check above
            // guarantees a value, but an empty string still passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex identify this call to the client layer. The string must
            // stay in step with the method name if either is renamed.
            localVarRequestOptions.Operation = "TicketStopwatchesApi.DeleteTimeTicketstopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/time/ticketstopwatches/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether to throw. A null result means the
            // response is returned to the caller as it is.
            if (ExceptionFactory != null)
            {
                // This passes the short operation name, not the qualified one set on Operation
                // above.
                Exception _exception = ExceptionFactory("DeleteTimeTicketstopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a ticketStopwatch Delete a 'ticketStopwatch' object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to delete.</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeTicketstopwatchesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) stops the continuation from returning to the caller's
            // synchronization context, so blocking on this task from a UI thread does not deadlock
            // here.
            await DeleteTimeTicketstopwatchesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a ticketStopwatch Delete a 'ticketStopwatch' object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to delete.</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteTimeTicketstopwatchesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->DeleteTimeTicketstopwatchesById");

            // The async delete builds the same request as the blocking one; any change to headers
            // or parameters must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketStopwatchesApi.DeleteTimeTicketstopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/ticketstopwatches/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory check after the await, so failures surface
            // as exceptions from the awaited task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTimeTicketstopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a collection of 'ticketStopwatch' objects.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TicketStopwatch&gt;</returns>
        public List<TicketStopwatch> GetTimeTicketstopwatches(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so status code and headers are lost. When the factory lets a
            // response through, Data can be null.
            Velriren.Client.ApiResponse<List<TicketStopwatch>> localVarResponse = GetTimeTicketstopwatchesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a collection of 'ticketStopwatch' objects.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TicketStopwatch&gt;</returns>
        public Velriren.Client.ApiResponse<List<TicketStopwatch>> GetTimeTicketstopwatchesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->GetTimeTicketstopwatches");

            // The list call uses query parameters for filtering and paging. Each parameter is
            // added only when it is non-null, so omitted ones do not appear in the URL at all.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The server is asked for this vendor media type with an explicit version. Changing
            // the string changes which response shape the server may return.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null string is left out, but an empty string is still sent as an empty query
            // value.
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
            // page, pageSize and pageId are nullable so that "not set" can be told apart from
            // zero. A value of 0 is sent as it is.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No client-side limit is applied to pageSize; range checks are left to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters; order here does not affect
            // the request because headers and query are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketStopwatchesApi.GetTimeTicketstopwatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TicketStopwatch>>("/time/ticketstopwatches", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what a custom factory sees, so it can tell
                // list, count and single-item reads apart.
                Exception _exception = ExceptionFactory("GetTimeTicketstopwatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a collection of 'ticketStopwatch' objects.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TicketStopwatch&gt;</returns>
        public async System.Threading.Tasks.Task<List<TicketStopwatch>> GetTimeTicketstopwatchesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) and the cancellation token are passed through. Cancelling ends
            // the await with an exception instead of returning null.
            Velriren.Client.ApiResponse<List<TicketStopwatch>> localVarResponse = await GetTimeTicketstopwatchesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the blocking wrapper, only Data is returned, and it can be null when the
            // factory lets a response through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a collection of 'ticketStopwatch' objects.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TicketStopwatch&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TicketStopwatch>>> GetTimeTicketstopwatchesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->GetTimeTicketstopwatches");

            // This builds the same list request as the blocking version; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the blocking version: only non-null values become query parameters.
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

            localVarRequestOptions.Operation = "TicketStopwatchesApi.GetTimeTicketstopwatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TicketStopwatch>>("/time/ticketstopwatches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeTicketstopwatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a 'ticketStopwatch' object.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to return.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketStopwatch</returns>
        public TicketStopwatch GetTimeTicketstopwatchesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<TicketStopwatch> localVarResponse = GetTimeTicketstopwatchesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a 'ticketStopwatch' object.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to return.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketStopwatch</returns>
        public Velriren.Client.ApiResponse<TicketStopwatch> GetTimeTicketstopwatchesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->GetTimeTicketstopwatchesById");

            // Reading one item takes both a path id and the same optional query set as the list
            // call; all of it is passed to the server unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path and the filters into the query string, so the same id with
            // different filters is a different URL.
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

            localVarRequestOptions.Operation = "TicketStopwatchesApi.GetTimeTicketstopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TicketStopwatch>("/time/ticketstopwatches/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeTicketstopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a 'ticketStopwatch' object.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to return.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketStopwatch</returns>
        public async System.Threading.Tasks.Task<TicketStopwatch> GetTimeTicketstopwatchesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The single-item async read forwards operationIndex and the token.
            Velriren.Client.ApiResponse<TicketStopwatch> localVarResponse = await GetTimeTicketstopwatchesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a 'ticketStopwatch' object.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to return.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketStopwatch)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketStopwatch>> GetTimeTicketstopwatchesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->GetTimeTicketstopwatchesById");

            // This builds the same request as GetTimeTicketstopwatchesByIdWithHttpInfo; keep the
            // two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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

            localVarRequestOptions.Operation = "TicketStopwatchesApi.GetTimeTicketstopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TicketStopwatch>("/time/ticketstopwatches/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeTicketstopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the total number of records that exist.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeTicketstopwatchesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count object is returned. Paging parameters are passed to the server; what
            // it does with them on a count is up to the server.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeTicketstopwatchesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of the total number of records that exist.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeTicketstopwatchesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->GetTimeTicketstopwatchesCount");

            // The count call takes the same filter parameters as the list call, so the same
            // conditions give a count that matches the list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "TicketStopwatchesApi.GetTimeTicketstopwatchesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/ticketstopwatches/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeTicketstopwatchesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the total number of records that exist.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeTicketstopwatchesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are passed through; the result is only the deserialized
            // Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeTicketstopwatchesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of the total number of records that exist.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="childConditions">Child Condition support.
        /// Care must be taken as usage increases the api call time and usage MAY include throttling restriction as a result of call times.
        /// <list type="bullet">
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="customFieldConditions">Query custom field conditions
        /// <list type="bullet">
        /// <item>All Custom Fields may be used as parameters as additional parameters</item>
        /// <item>Uses Condition syntax</item>
        /// </list></param>
        /// <param name="orderBy">Orders collection by a field&#39;s value.
        /// Fields may also be listed comma separated for ascending sort.  Adding the keyword &#x27;desc&#x27; after the field switches to Descending sort.
        /// <list type="bullet">
        /// <item>Example - id,summary desc,type/identifier</item>
        /// </list></param>
        /// <param name="fields">Collection of fields to return
        /// <list type="bullet">
        /// <item>This will only return the id and name of the object.</item>
        /// </list></param>
        /// <param name="page">Offset start</param>
        /// <param name="pageSize">Query row limit per page - maximum 1000</param>
        /// <param name="pageId">Page id for pagination - only when using id sorting to paginate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeTicketstopwatchesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->GetTimeTicketstopwatchesCount");

            // This builds the same count request as the blocking version; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "TicketStopwatchesApi.GetTimeTicketstopwatchesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/ticketstopwatches/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeTicketstopwatchesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates one or more properties of an existing 'ticketStopwatch' object
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to patch.</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketStopwatch</returns>
        public TicketStopwatch PatchTimeTicketstopwatchesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated object is returned.
            Velriren.Client.ApiResponse<TicketStopwatch> localVarResponse = PatchTimeTicketstopwatchesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates one or more properties of an existing 'ticketStopwatch' object
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to patch.</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketStopwatch</returns>
        public Velriren.Client.ApiResponse<TicketStopwatch> PatchTimeTicketstopwatchesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->PatchTimeTicketstopwatchesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketStopwatchesApi->PatchTimeTicketstopwatchesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch and write calls declare a JSON body, so a Content-Type header is chosen from
            // this list, unlike the delete and read calls.
            string[] _contentTypes = new string[] {
                "application/json"
            };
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
            // The patch list is the request body. The client layer serializes it when the request
            // is sent, so changing the list before then changes what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TicketStopwatchesApi.PatchTimeTicketstopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TicketStopwatch>("/time/ticketstopwatches/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTimeTicketstopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates one or more properties of an existing 'ticketStopwatch' object
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to patch.</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketStopwatch</returns>
        public async System.Threading.Tasks.Task<TicketStopwatch> PatchTimeTicketstopwatchesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded to the full-response version.
            Velriren.Client.ApiResponse<TicketStopwatch> localVarResponse = await PatchTimeTicketstopwatchesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates one or more properties of an existing 'ticketStopwatch' object
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to patch.</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketStopwatch)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketStopwatch>> PatchTimeTicketstopwatchesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->PatchTimeTicketstopwatchesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketStopwatchesApi->PatchTimeTicketstopwatchesById");

            // This builds the same patch request as the blocking version; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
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
            // Same body rule as the blocking patch: the list instance is serialized when the
            // request is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TicketStopwatchesApi.PatchTimeTicketstopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TicketStopwatch>("/time/ticketstopwatches/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTimeTicketstopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new 'ticketStopwatch' object.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="ticketStopwatch">A 'ticketStopwatch' object is required to be supplied as json in the request body.
        /// <br />
        /// <b>The following restrictions MUST be adhered to.</b>
        /// <br />
        /// <b>Required Fields (marked with *)</b>
        /// <ul>
        /// <li>Each property that you provide MUST at least contain required fields.</li>
        /// </ul>
        /// <b>Restricted Fields</b>
        /// <ul>
        /// <li>id</li>
        /// <li>_info</li>
        /// </ul>
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketStopwatch</returns>
        public TicketStopwatch PostTimeTicketstopwatches(string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0)
        {
            // Only the created object is returned.
            Velriren.Client.ApiResponse<TicketStopwatch> localVarResponse = PostTimeTicketstopwatchesWithHttpInfo(clientId, ticketStopwatch, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new 'ticketStopwatch' object.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="ticketStopwatch">A 'ticketStopwatch' object is required to be supplied as json in the request body.
        /// <br />
        /// <b>The following restrictions MUST be adhered to.</b>
        /// <br />
        /// <b>Required Fields (marked with *)</b>
        /// <ul>
        /// <li>Each property that you provide MUST at least contain required fields.</li>
        /// </ul>
        /// <b>Restricted Fields</b>
        /// <ul>
        /// <li>id</li>
        /// <li>_info</li>
        /// </ul>
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketStopwatch</returns>
        public Velriren.Client.ApiResponse<TicketStopwatch> PostTimeTicketstopwatchesWithHttpInfo(string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->PostTimeTicketstopwatches");
            // verify the required parameter 'ticketStopwatch' is set
            if (ticketStopwatch == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketStopwatch' when calling TicketStopwatchesApi->PostTimeTicketstopwatches");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create has no path id; the new record's id comes back in the response body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is serialized as the body, including any fields set on it.
            localVarRequestOptions.Data = ticketStopwatch;

            localVarRequestOptions.Operation = "TicketStopwatchesApi.PostTimeTicketstopwatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TicketStopwatch>("/time/ticketstopwatches", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeTicketstopwatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new 'ticketStopwatch' object.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="ticketStopwatch">A 'ticketStopwatch' object is required to be supplied as json in the request body.
        /// <br />
        /// <b>The following restrictions MUST be adhered to.</b>
        /// <br />
        /// <b>Required Fields (marked with *)</b>
        /// <ul>
        /// <li>Each property that you provide MUST at least contain required fields.</li>
        /// </ul>
        /// <b>Restricted Fields</b>
        /// <ul>
        /// <li>id</li>
        /// <li>_info</li>
        /// </ul>
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketStopwatch</returns>
        public async System.Threading.Tasks.Task<TicketStopwatch> PostTimeTicketstopwatchesAsync(string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded, so cancelling the task stops waiting for the create to
            // finish.
            Velriren.Client.ApiResponse<TicketStopwatch> localVarResponse = await PostTimeTicketstopwatchesWithHttpInfoAsync(clientId, ticketStopwatch, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new 'ticketStopwatch' object.
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="ticketStopwatch">A 'ticketStopwatch' object is required to be supplied as json in the request body.
        /// <br />
        /// <b>The following restrictions MUST be adhered to.</b>
        /// <br />
        /// <b>Required Fields (marked with *)</b>
        /// <ul>
        /// <li>Each property that you provide MUST at least contain required fields.</li>
        /// </ul>
        /// <b>Restricted Fields</b>
        /// <ul>
        /// <li>id</li>
        /// <li>_info</li>
        /// </ul>
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketStopwatch)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketStopwatch>> PostTimeTicketstopwatchesWithHttpInfoAsync(string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->PostTimeTicketstopwatches");
            // verify the required parameter 'ticketStopwatch' is set
            if (ticketStopwatch == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketStopwatch' when calling TicketStopwatchesApi->PostTimeTicketstopwatches");

            // This builds the same create request as the blocking version; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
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
            localVarRequestOptions.Data = ticketStopwatch;

            localVarRequestOptions.Operation = "TicketStopwatchesApi.PostTimeTicketstopwatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TicketStopwatch>("/time/ticketstopwatches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeTicketstopwatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing 'TicketStopwatch' object
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to update.</param>
        /// <param name="clientId"></param>
        /// <param name="ticketStopwatch">A 'ticketStopwatch' object is required to be supplied as json in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketStopwatch</returns>
        public TicketStopwatch PutTimeTicketstopwatchesById(int id, string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0)
        {
            // Only the replaced object is returned.
            Velriren.Client.ApiResponse<TicketStopwatch> localVarResponse = PutTimeTicketstopwatchesByIdWithHttpInfo(id, clientId, ticketStopwatch, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing 'TicketStopwatch' object
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to update.</param>
        /// <param name="clientId"></param>
        /// <param name="ticketStopwatch">A 'ticketStopwatch' object is required to be supplied as json in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketStopwatch</returns>
        public Velriren.Client.ApiResponse<TicketStopwatch> PutTimeTicketstopwatchesByIdWithHttpInfo(int id, string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->PutTimeTicketstopwatchesById");
            // verify the required parameter 'ticketStopwatch' is set
            if (ticketStopwatch == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketStopwatch' when calling TicketStopwatchesApi->PutTimeTicketstopwatchesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Replace sends the id in the path and the full object in the body; the path id
            // decides which record the request is sent to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object becomes the body, so fields left unset on it are sent as they stand,
            // unlike a patch, which carries only its listed operations.
            localVarRequestOptions.Data = ticketStopwatch;

            localVarRequestOptions.Operation = "TicketStopwatchesApi.PutTimeTicketstopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TicketStopwatch>("/time/ticketstopwatches/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutTimeTicketstopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing 'TicketStopwatch' object
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to update.</param>
        /// <param name="clientId"></param>
        /// <param name="ticketStopwatch">A 'ticketStopwatch' object is required to be supplied as json in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketStopwatch</returns>
        public async System.Threading.Tasks.Task<TicketStopwatch> PutTimeTicketstopwatchesByIdAsync(int id, string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded to the full-response version.
            Velriren.Client.ApiResponse<TicketStopwatch> localVarResponse = await PutTimeTicketstopwatchesByIdWithHttpInfoAsync(id, clientId, ticketStopwatch, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing 'TicketStopwatch' object
        /// </summary>
        /// <remarks>
        /// Authorization Required
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of 'ticketStopwatch' to update.</param>
        /// <param name="clientId"></param>
        /// <param name="ticketStopwatch">A 'ticketStopwatch' object is required to be supplied as json in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketStopwatch)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketStopwatch>> PutTimeTicketstopwatchesByIdWithHttpInfoAsync(int id, string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketStopwatchesApi->PutTimeTicketstopwatchesById");
            // verify the required parameter 'ticketStopwatch' is set
            if (ticketStopwatch == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketStopwatch' when calling TicketStopwatchesApi->PutTimeTicketstopwatchesById");

            // This builds the same replace request as the blocking version; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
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
            localVarRequestOptions.Data = ticketStopwatch;

            localVarRequestOptions.Operation = "TicketStopwatchesApi.PutTimeTicketstopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TicketStopwatch>("/time/ticketstopwatches/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutTimeTicketstopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
