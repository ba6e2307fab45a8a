using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StandardNotesApi : IStandardNotesApi
    {
        /// <summary>
        /// This starts as a handler that never produces an exception. Every constructor then
        /// replaces it with the default factory. A caller may set it to null, and each call site
        /// checks for null before invoking it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardNotesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public StandardNotesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardNotesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public StandardNotesApi(string basePath)
        {
            // The base path passed in, which may be null, is merged over the global configuration.
            // A null base path here is meant to fall back to the global value, which is why the
            // parameterless constructor passes null.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the
            // merged base path. Changing Configuration.BasePath later does not move these clients,
            // because each one captured the path when it was constructed.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardNotesApi"/> class
        /// </summary>
        public StandardNotesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected up front, so the merge never has to handle a
            // missing right-hand side.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values the caller sets explicitly are merged over the global configuration, so any
            // setting the caller leaves unset still comes from GlobalConfiguration.Instance.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardNotesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StandardNotesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required, and none is merged with the global
            // configuration. With this constructor, the caller fully owns the base path and every
            // other setting.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These are stored as given, with no copying, so later changes the caller makes to
            // these objects show up in this instance.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Even with injected clients, the default exception factory is installed. A
            // non-success response is therefore still turned into an exception unless the caller
            // replaces or clears ExceptionFactory.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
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
            // This reads the base path from the current Configuration, which may differ from the
            // path the clients were built with if Configuration was reassigned after construction.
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
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target, because invoking a
                // multicast delegate returns only the last handler's result. An exception built by
                // an earlier handler would be silently lost. The setter does not check this, so
                // the failure shows up on the next call that reads the property, not at
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a stand note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note ID to delete</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemStandardNotesById(int id, string clientId, int operationIndex = 0)
        {
            // This wrapper discards the response. Success is signalled only by the absence of an
            // exception, which depends on ExceptionFactory being set.
            DeleteSystemStandardNotesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a stand note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note ID to delete</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemStandardNotesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->DeleteSystemStandardNotesById");

            // Each call builds fresh request options, so headers and parameters never leak from
            // one call into another, even when calls run at the same time.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and declares no content types or accept types. The selection
            // helpers below may therefore return null, in which case no Content-Type or Accept
            // header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // A Content-Type header is added only when a type was selected, so requests without a
            // body carry no Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is turned into text for the {id} placeholder in the path template. Any int is
            // accepted here, including zero and negative values. Whether such an id exists is left
            // to the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The client key travels as a request header named clientId on every operation, never
            // in the query string. Its null check runs before any request work, so a missing key
            // fails without a network call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the request so that configuration
            // hooks, such as per-operation authentication or logging, can tell calls apart. The
            // name must stay in step with the method it belongs to.
            localVarRequestOptions.Operation = "StandardNotesApi.DeleteSystemStandardNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/standardNotes/{id}", localVarRequestOptions, this.Configuration);

            // The property getter runs twice here, once for the null check and once for the call,
            // so the multicast check is repeated. A null factory means the raw response is
            // returned even when the server reported an error.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response. It returns null to
                // accept the response, or an exception, which is thrown as is.
                Exception exception = ExceptionFactory("DeleteSystemStandardNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // For a delete, the returned response carries the status code and headers. Its Data is
            // not meant to hold anything useful.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a stand note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note ID to delete</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemStandardNotesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from coming back to the caller's
            // synchronization context. This avoids deadlocks when a UI or legacy ASP.NET caller
            // blocks on the task.
            await DeleteSystemStandardNotesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a stand note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note ID to delete</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemStandardNotesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->DeleteSystemStandardNotesById");

            // This is the awaitable twin of the synchronous delete. The request it builds must
            // stay identical so that both paths hit the same endpoint with the same headers.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "StandardNotesApi.DeleteSystemStandardNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/standardNotes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are checked only after the awaited call completes, in the same way as in the
            // synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemStandardNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an array of system standard notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note [descriptionWixServer   dateEntered   id   displayOnInvoice   displayOnTicket    sortOrder   seasonStart    seasonDefaultOff    seasonEnd    isDefault]. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The `id` field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;StandardNote&gt;</returns>
        public List<StandardNote> GetSystemStandardNotes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so status and headers are dropped. Callers who need the
            // pagination details returned in the headers must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<StandardNote>> localVarResponse = GetSystemStandardNotesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an array of system standard notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note [descriptionWixServer   dateEntered   id   displayOnInvoice   displayOnTicket    sortOrder   seasonStart    seasonDefaultOff    seasonEnd    isDefault]. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The `id` field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;StandardNote&gt;</returns>
        public Velriren.Client.ApiResponse<List<StandardNote>> GetSystemStandardNotesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->GetSystemStandardNotes");

            // The list request sends no body, so it declares no content type. It asks for the
            // vendor's versioned JSON media type, so the response shape follows that declared
            // version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is not null, so it is still
            // sent as an empty query value, which the server may treat differently from an absent
            // one.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are sent only when set. When they are omitted, the server's defaults
            // apply: the server describes the page as zero-based with a default size of 25.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // A pageId is the value the server returned for a previous page under the same query
            // criteria. Reusing it with different conditions or ordering is not guaranteed to give
            // a coherent page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added after the query parameters. The order has no effect on
            // the request, because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "StandardNotesApi.GetSystemStandardNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<StandardNote>>("/system/standardNotes", localVarRequestOptions, this.Configuration);

            // The list call has the same error handling as every other call: the factory decides
            // whether the response counts as a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemStandardNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an array of system standard notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note [descriptionWixServer   dateEntered   id   displayOnInvoice   displayOnTicket    sortOrder   seasonStart    seasonDefaultOff    seasonEnd    isDefault]. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The &#x60;id&#x60; field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StandardNote&gt;</returns>
        public async System.Threading.Tasks.Task<List<StandardNote>> GetSystemStandardNotesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaitable form passes operationIndex and the token all the way down, then
            // unwraps Data.
            Velriren.Client.ApiResponse<List<StandardNote>> localVarResponse = await GetSystemStandardNotesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets an array of system standard notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note [descriptionWixServer   dateEntered   id   displayOnInvoice   displayOnTicket    sortOrder   seasonStart    seasonDefaultOff    seasonEnd    isDefault]. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The &#x60;id&#x60; field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StandardNote&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<StandardNote>>> GetSystemStandardNotesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->GetSystemStandardNotes");

            // The async list request is built step for step like the synchronous one. The two must
            // be changed together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An omitted filter means the server applies no constraint of that kind.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "StandardNotesApi.GetSystemStandardNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StandardNote>>("/system/standardNotes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemStandardNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a system standard notes for the provided id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard Note ID </param>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The `id` field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>StandardNote</returns>
        public StandardNote GetSystemStandardNotesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the id and clientId are required. The list-style filters are also sent for a
            // single fetch, and the server decides whether they apply to a single record.
            Velriren.Client.ApiResponse<StandardNote> localVarResponse = GetSystemStandardNotesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a system standard notes for the provided id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard Note ID </param>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The `id` field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of StandardNote</returns>
        public Velriren.Client.ApiResponse<StandardNote> GetSystemStandardNotesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->GetSystemStandardNotesById");

            // Fetching by id asks for the same versioned media type as the list, so a single note
            // has the same shape as each list element.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path, not the query, so /system/standardNotes/{id} becomes, for
            // example, /system/standardNotes/42 when the id is 42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // These query filters are optional and sent only when non-null, exactly as for the
            // list endpoint.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "StandardNotesApi.GetSystemStandardNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<StandardNote>("/system/standardNotes/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemStandardNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a system standard notes for the provided id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard Note ID </param>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The &#x60;id&#x60; field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StandardNote</returns>
        public async System.Threading.Tasks.Task<StandardNote> GetSystemStandardNotesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async single fetch unwraps Data after the awaited call, in the same way as the
            // synchronous form.
            Velriren.Client.ApiResponse<StandardNote> localVarResponse = await GetSystemStandardNotesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a system standard notes for the provided id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard Note ID </param>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The &#x60;id&#x60; field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StandardNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<StandardNote>> GetSystemStandardNotesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->GetSystemStandardNotesById");

            // This twin must keep the same path, headers and parameters as the synchronous single
            // fetch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An int id always converts to plain decimal digits, so no escaping concerns arise in
            // the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "StandardNotesApi.GetSystemStandardNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StandardNote>("/system/standardNotes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemStandardNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of standard notes matching conditions passed in if any. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note [descriptionWixServer   dateEntered   id   displayOnInvoice   displayOnTicket    sortOrder   seasonStart    seasonDefaultOff    seasonEnd    isDefault]. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The `id` field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemStandardNotesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call takes the same filters as the list. Conditions narrow the count,
            // while paging and ordering are not expected to change the total.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemStandardNotesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a count of standard notes matching conditions passed in if any. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note [descriptionWixServer   dateEntered   id   displayOnInvoice   displayOnTicket    sortOrder   seasonStart    seasonDefaultOff    seasonEnd    isDefault]. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The `id` field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemStandardNotesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->GetSystemStandardNotesCount");

            // The count endpoint returns a Count object rather than a bare number, so callers read
            // the total from that object's field.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters here should match those passed to the list call when the count is used to
            // plan paging. For example, a count of 60 with a pageSize of 25 means three pages.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "StandardNotesApi.GetSystemStandardNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/standardNotes/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemStandardNotesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of standard notes matching conditions passed in if any. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note [descriptionWixServer   dateEntered   id   displayOnInvoice   displayOnTicket    sortOrder   seasonStart    seasonDefaultOff    seasonEnd    isDefault]. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The `id` field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemStandardNotesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaitable count unwraps Data from the awaited call.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemStandardNotesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a count of standard notes matching conditions passed in if any. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="conditions">See [Comparison Operators](https://developer.velriren.com/Products/Manage/REST#Query_Parameters) for a list of query operators and see the General Examples for more information on this parameter. optional, default to null</param>
        /// <param name="childConditions">See [Child Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of suported fields. optional, default to null</param>
        /// <param name="customFieldConditions">See [Custom Field Conditions](https://developer.velriren.com/Products/Manage/REST#Collection_Parameters) for a list of supported fields. optional, default to null</param>
        /// <param name="orderBy">Valid order by fields for stand note [descriptionWixServer   dateEntered   id   displayOnInvoice   displayOnTicket    sortOrder   seasonStart    seasonDefaultOff    seasonEnd    isDefault]. optional, default to null</param>
        /// <param name="fields">See [Partial Responses](https://developer.velriren.com/Products/Manage/REST#Partial_Responses) for a list of valid fields which can be set and returned. The `id` field is always included. optional, default to null</param>
        /// <param name="page">Specifies the starting point within all objects that are returned by the query. The value is zero-based so the default value (0) can be assumed as the first object. optional, default to null</param>
        /// <param name="pageSize">Specifies the number of objects that are returned. By default this value is 25. Increasing this number can have an adverse affect on performance. optional, default to null</param>
        /// <param name="pageId">Specifies the page ID to return. Multiple pages of data can be accessed by adding this parameter to the query using the pageId value returned in the pagination object with the first response object. The value returned changes with the other query criteria supplied in the request. optional, default to null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemStandardNotesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->GetSystemStandardNotesCount");

            // This twin of the synchronous count must keep the same path and filters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "StandardNotesApi.GetSystemStandardNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/standardNotes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemStandardNotesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing standard note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note ID to patch</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>StandardNote</returns>
        public StandardNote PatchSystemStandardNotesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // A patch sends a list of operations, not a whole note. Fields the operations do not
            // name are left unchanged on the server.
            Velriren.Client.ApiResponse<StandardNote> localVarResponse = PatchSystemStandardNotesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing standard note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note ID to patch</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of StandardNote</returns>
        public Velriren.Client.ApiResponse<StandardNote> PatchSystemStandardNotesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->PatchSystemStandardNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling StandardNotesApi->PatchSystemStandardNotesById");

            // Patch requires both the client key and the operation list. Both are checked for null
            // before any request is built. An empty list passes this check and is sent as an empty
            // JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is serialized as JSON, so Content-Type is application/json, while Accept
            // asks for the versioned vendor type of the returned note.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is handed over as the body by reference. Changing the list after
            // this call, but before sending, would change what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "StandardNotesApi.PatchSystemStandardNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<StandardNote>("/system/standardNotes/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemStandardNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing standard note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note ID to patch</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StandardNote</returns>
        public async System.Threading.Tasks.Task<StandardNote> PatchSystemStandardNotesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaitable patch passes operationIndex and the token down, then unwraps Data.
            Velriren.Client.ApiResponse<StandardNote> localVarResponse = await PatchSystemStandardNotesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing standard note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note ID to patch</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StandardNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<StandardNote>> PatchSystemStandardNotesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->PatchSystemStandardNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling StandardNotesApi->PatchSystemStandardNotesById");

            // The async patch request is built the same way as the synchronous one. Both must be
            // kept in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is set after the path and headers. Their order does not matter, because
            // each goes into its own part of the request options.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "StandardNotesApi.PatchSystemStandardNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<StandardNote>("/system/standardNotes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemStandardNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new system standard note
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="standardNote">Standard note body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>StandardNote</returns>
        public StandardNote PostSystemStandardNotes(string clientId, StandardNote standardNote, int operationIndex = 0)
        {
            // Create posts a whole note with no id in the path. The server assigns the id and
            // returns the stored note.
            Velriren.Client.ApiResponse<StandardNote> localVarResponse = PostSystemStandardNotesWithHttpInfo(clientId, standardNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new system standard note
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="standardNote">Standard note body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of StandardNote</returns>
        public Velriren.Client.ApiResponse<StandardNote> PostSystemStandardNotesWithHttpInfo(string clientId, StandardNote standardNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->PostSystemStandardNotes");
            // verify the required parameter 'standardNote' is set
            if (standardNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'standardNote' when calling StandardNotesApi->PostSystemStandardNotes");

            // The note body is required and checked for null before any request is built. Fields
            // that the server sets may be ignored when present in the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The note object becomes the JSON body. The caller's instance is not updated with
            // server-assigned values, so use the returned note for those.
            localVarRequestOptions.Data = standardNote;

            localVarRequestOptions.Operation = "StandardNotesApi.PostSystemStandardNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<StandardNote>("/system/standardNotes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemStandardNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new system standard note
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="standardNote">Standard note body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StandardNote</returns>
        public async System.Threading.Tasks.Task<StandardNote> PostSystemStandardNotesAsync(string clientId, StandardNote standardNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaitable create unwraps Data from the awaited response.
            Velriren.Client.ApiResponse<StandardNote> localVarResponse = await PostSystemStandardNotesWithHttpInfoAsync(clientId, standardNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new system standard note
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">API client key.</param>
        /// <param name="standardNote">Standard note body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StandardNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<StandardNote>> PostSystemStandardNotesWithHttpInfoAsync(string clientId, StandardNote standardNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->PostSystemStandardNotes");
            // verify the required parameter 'standardNote' is set
            if (standardNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'standardNote' when calling StandardNotesApi->PostSystemStandardNotes");

            // This twin of the synchronous create must keep the same path, headers and body
            // handling.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = standardNote;

            localVarRequestOptions.Operation = "StandardNotesApi.PostSystemStandardNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<StandardNote>("/system/standardNotes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemStandardNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing stand note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note id to update</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>StandardNote</returns>
        public StandardNote PutSystemStandardNotesById(int id, string clientId, StandardNote standardNote, int operationIndex = 0)
        {
            // Put replaces the whole note at the given id. Fields left unset in the body may be
            // cleared on the server, unlike with patch.
            Velriren.Client.ApiResponse<StandardNote> localVarResponse = PutSystemStandardNotesByIdWithHttpInfo(id, clientId, standardNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing stand note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note id to update</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of StandardNote</returns>
        public Velriren.Client.ApiResponse<StandardNote> PutSystemStandardNotesByIdWithHttpInfo(int id, string clientId, StandardNote standardNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->PutSystemStandardNotesById");
            // verify the required parameter 'standardNote' is set
            if (standardNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'standardNote' when calling StandardNotesApi->PutSystemStandardNotesById");

            // The client key and the note body are both required and checked for null before
            // building the request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id decides which note is replaced. An id inside the body does not redirect
            // the request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = standardNote;

            localVarRequestOptions.Operation = "StandardNotesApi.PutSystemStandardNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<StandardNote>("/system/standardNotes/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemStandardNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing stand note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note id to update</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StandardNote</returns>
        public async System.Threading.Tasks.Task<StandardNote> PutSystemStandardNotesByIdAsync(int id, string clientId, StandardNote standardNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaitable replace passes operationIndex and the token down, then unwraps Data.
            Velriren.Client.ApiResponse<StandardNote> localVarResponse = await PutSystemStandardNotesByIdWithHttpInfoAsync(id, clientId, standardNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing stand note 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Standard note id to update</param>
        /// <param name="clientId">API client key.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StandardNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<StandardNote>> PutSystemStandardNotesByIdWithHttpInfoAsync(int id, string clientId, StandardNote standardNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StandardNotesApi->PutSystemStandardNotesById");
            // verify the required parameter 'standardNote' is set
            if (standardNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'standardNote' when calling StandardNotesApi->PutSystemStandardNotesById");

            // This twin of the synchronous replace must keep the same path, headers and body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = standardNote;

            localVarRequestOptions.Operation = "StandardNotesApi.PutSystemStandardNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<StandardNote>("/system/standardNotes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemStandardNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
