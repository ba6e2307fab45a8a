using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BoardExcludedMembersApi : IBoardExcludedMembersApi, IBoardExcludedMembersApiSync, Velriren.Client.IApiAccessor, IBoardExcludedMembersApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no exception
        /// would be raised from it. Every constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardExcludedMembersApi"/> class
        /// using Configuration object
        /// </summary>
        public BoardExcludedMembersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardExcludedMembersApi"/> class
        /// using basePath endpoint
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format</param>
        public BoardExcludedMembersApi(String basePath)
        {
            // Values set on GlobalConfiguration.Instance are combined with a configuration that
            // carries only the base path. With the parameterless constructor, basePath is null, so
            // the merge decides which base path is used.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate ApiClient instances serve the blocking calls and the Task-based calls. Both
            // are built from the merged BasePath, not from the raw basePath argument, so both
            // point at the same service.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardExcludedMembersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BoardExcludedMembersApi(Velriren.Client.Configuration configuration)
        {
            // The argument is checked before merging, so a null configuration fails here with
            // ArgumentNullException instead of inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, and the result, not
            // the object passed in, becomes this.Configuration. Changes made to the caller's
            // object after construction are therefore not seen here unless the merge keeps a
            // reference to it.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, so a base path that comes only from the
            // global configuration still reaches them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardExcludedMembersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardExcludedMembersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The three null checks run before any field is assigned, so a failed construction
            // never leaves an instance with only some clients set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does not merge with
            // GlobalConfiguration.Instance. The given configuration is used exactly as passed, and
            // the clients are the ones supplied rather than new ones built from its BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for making synchronous method calls.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of this API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads through the Configuration property, so replacing Configuration after
            // construction changes the value returned here. It does not rebuild Client or
            // AsynchronousClient, which keep the base path they were created with.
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
                // Every use of ExceptionFactory goes through this getter, so a multicast delegate
                // makes every API call below throw InvalidOperationException. Invoking a multicast
                // delegate returns only the last delegate's result, so the exceptions chosen by
                // the earlier ones would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. When the factory is null, every call returns the raw
            // response, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceBoardsByParentIdExcludedMembersById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse, with its status and headers, is discarded. Failures surface only as
            // exceptions from the factory or the client.
            DeleteServiceBoardsByParentIdExcludedMembersByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceBoardsByParentIdExcludedMembersByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardExcludedMembersApi->DeleteServiceBoardsByParentIdExcludedMembersById");

            // A new RequestOptions object is built for every call, so headers and parameters never
            // carry over between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty because a DELETE here sends no body and names no response media
            // type. The header is added only when the selector returns non-null.
            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] { };

            // A Content-Type header is added only when the selector yields a value. With an empty
            // list, whether one is sent depends entirely on SelectHeaderContentType.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // route string below. A mismatch leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header, not in the query. It was checked for null above,
            // so ParameterToString always gets a non-null string here; an empty string still
            // passes that check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name has the form "BoardExcludedMembersApi.<method>". It is set
            // together with OperationIndex so the client receives both.
            localVarRequestOptions.Operation = "BoardExcludedMembersApi.DeleteServiceBoardsByParentIdExcludedMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/boards/{parentId}/excludedMembers/{id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the request has completed. Any side effect on
            // the server has already happened by the time an exception is thrown here.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, without the
                // "BoardExcludedMembersApi." prefix used in Operation above.
                Exception _exception = ExceptionFactory("DeleteServiceBoardsByParentIdExcludedMembersById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // This is returned only when the factory is null or returns null for this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceBoardsByParentIdExcludedMembersByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task from a UI
            // or classic ASP.NET context.
            await DeleteServiceBoardsByParentIdExcludedMembersByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceBoardsByParentIdExcludedMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardExcludedMembersApi->DeleteServiceBoardsByParentIdExcludedMembersById");

            // This method builds the same request as the blocking delete, but sends it through
            // AsynchronousClient and passes the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] { };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardExcludedMembersApi.DeleteServiceBoardsByParentIdExcludedMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/boards/{parentId}/excludedMembers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking version, the factory check follows the awaited call. Cancellation
            // raised by the client propagates before this point, and the factory is never asked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceBoardsByParentIdExcludedMembersById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }


        /// <summary>
        /// Returns a list of Board Excluded Member related to the provided identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardExcludedMember&gt;</returns>
        public List<BoardExcludedMember> GetServiceBoardsByParentIdExcludedMembers(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<BoardExcludedMember>> localVarResponse = GetServiceBoardsByParentIdExcludedMembersWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is passed back. Status code and headers are dropped, so callers who need
            // them must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Board Excluded Member related to the provided identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardExcludedMember&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardExcludedMember>> GetServiceBoardsByParentIdExcludedMembersWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardExcludedMembersApi->GetServiceBoardsByParentIdExcludedMembers");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The Accept value pins a vendor media type with a version parameter. Changing the
            // version string changes which response shape the server is asked for, and
            // BoardExcludedMember must match it for deserialization.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is an int, so it is always present in the path. Zero and negative values
            // are sent as they are, without a local check.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is still sent as an empty "conditions=" value, which differs from leaving the
            // parameter out.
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
            // page, pageSize and pageId are nullable. Only null omits them; 0 is sent as "page=0".
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters, but the order does not affect the
            // request, since headers and query parameters are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation and OperationIndex are recorded last, after all parameters, and travel
            // with the options to the client.
            localVarRequestOptions.Operation = "BoardExcludedMembersApi.GetServiceBoardsByParentIdExcludedMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardExcludedMember>>("/service/boards/{parentId}/excludedMembers", localVarRequestOptions, this.Configuration);

            // The factory sees the typed response. Whether Data is populated for a failed status
            // depends on the client; this code does not inspect Data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdExcludedMembers", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Board Excluded Member related to the provided identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardExcludedMember&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardExcludedMember>> GetServiceBoardsByParentIdExcludedMembersAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<BoardExcludedMember>> localVarResponse = await GetServiceBoardsByParentIdExcludedMembersWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The returned list is the one deserialized by the client. An empty board gives
            // whatever the client produced for the body, which this method does not replace.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of Board Excluded Member related to the provided identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardExcludedMember&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardExcludedMember>>> GetServiceBoardsByParentIdExcludedMembersWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardExcludedMembersApi->GetServiceBoardsByParentIdExcludedMembers");

            // This is the same query construction as the blocking list call. The two must stay in
            // step, or the blocking and async results will differ for the same arguments.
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

            // The route has only the {parentId} placeholder, so no "id" path parameter is added
            // here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "BoardExcludedMembersApi.GetServiceBoardsByParentIdExcludedMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<BoardExcludedMember>> localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardExcludedMember>>("/service/boards/{parentId}/excludedMembers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdExcludedMembers", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }


        /// <summary>
        /// Returns a single Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardExcludedMember</returns>
        public BoardExcludedMember GetServiceBoardsByParentIdExcludedMembersById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BoardExcludedMember> localVarResponse = GetServiceBoardsByParentIdExcludedMembersByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This returns the single member's Data. The query options are still sent even though
            // one object is addressed by id.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardExcludedMember</returns>
        public Velriren.Client.ApiResponse<BoardExcludedMember> GetServiceBoardsByParentIdExcludedMembersByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardExcludedMembersApi->GetServiceBoardsByParentIdExcludedMembersById");

            // This is built like the list request, but with both id and parentId in the path.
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

            // Both path keys are needed for "/service/boards/{parentId}/excludedMembers/{id}".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list-style filters, paging and fields are sent to the single-object route when
            // the caller provides them. Leaving them null keeps the query string empty.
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

            localVarRequestOptions.Operation = "BoardExcludedMembersApi.GetServiceBoardsByParentIdExcludedMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardExcludedMember>("/service/boards/{parentId}/excludedMembers/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdExcludedMembersById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a single Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardExcludedMember</returns>
        public async System.Threading.Tasks.Task<BoardExcludedMember> GetServiceBoardsByParentIdExcludedMembersByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<BoardExcludedMember> localVarResponse = await GetServiceBoardsByParentIdExcludedMembersByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a single Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardExcludedMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardExcludedMember>> GetServiceBoardsByParentIdExcludedMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardExcludedMembersApi->GetServiceBoardsByParentIdExcludedMembersById");

            // This mirrors the blocking by-id request. Keep the two in step when changing
            // parameters.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "BoardExcludedMembersApi.GetServiceBoardsByParentIdExcludedMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<BoardExcludedMember> localVarResponse = await this.AsynchronousClient.GetAsync<BoardExcludedMember>("/service/boards/{parentId}/excludedMembers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdExcludedMembersById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }


        /// <summary>
        /// Returns a count of Service Board Excluded Member objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByParentIdExcludedMembersCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByParentIdExcludedMembersCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Count is the model returned by the server, not a number computed here. Filters
            // narrow what is counted on the server.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Service Board Excluded Member objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByParentIdExcludedMembersCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardExcludedMembersApi->GetServiceBoardsByParentIdExcludedMembersCount");

            // The count request takes the same optional parameters as the list request, so the
            // same filter string can be reused to size a listing.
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

            localVarRequestOptions.Operation = "BoardExcludedMembersApi.GetServiceBoardsByParentIdExcludedMembersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{parentId}/excludedMembers/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdExcludedMembersCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Service Board Excluded Member objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByParentIdExcludedMembersCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByParentIdExcludedMembersCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of Service Board Excluded Member objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientid</param>
        /// <param name="conditions">See reference/search_reference.html (optional)</param>
        /// <param name="childConditions">childconditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">See reference/search_reference.html (optional)</param>
        /// <param name="fields">See reference/partial_reponses.html (optional)</param>
        /// <param name="page">Used to select the page number/index of results to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of items to be returned in the response (optional)</param>
        /// <param name="pageId">Used to specify the id number of the page from which to return the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByParentIdExcludedMembersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardExcludedMembersApi->GetServiceBoardsByParentIdExcludedMembersCount");

            // This mirrors the blocking count request, sent through AsynchronousClient with the
            // cancellation token.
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

            localVarRequestOptions.Operation = "BoardExcludedMembersApi.GetServiceBoardsByParentIdExcludedMembersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{parentId}/excludedMembers/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdExcludedMembersCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }


        /// <summary>
        /// Add a Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardExcludedMember">BoardExcludedMember object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardExcludedMember</returns>
        public BoardExcludedMember PostServiceBoardsByParentIdExcludedMembers(int parentId, string clientId, BoardExcludedMember boardExcludedMember, int operationIndex = 0)
        {
            // Only Data is passed back, which is the object the server returned after the add, not
            // the object passed in.
            Velriren.Client.ApiResponse<BoardExcludedMember> localVarResponse = PostServiceBoardsByParentIdExcludedMembersWithHttpInfo(parentId, clientId, boardExcludedMember, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardExcludedMember">BoardExcludedMember object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardExcludedMember</returns>
        public Velriren.Client.ApiResponse<BoardExcludedMember> PostServiceBoardsByParentIdExcludedMembersWithHttpInfo(int parentId, string clientId, BoardExcludedMember boardExcludedMember, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardExcludedMembersApi->PostServiceBoardsByParentIdExcludedMembers");
            // verify the required parameter 'boardExcludedMember' is set
            if (boardExcludedMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardExcludedMember' when calling BoardExcludedMembersApi->PostServiceBoardsByParentIdExcludedMembers");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // POST is the only operation here with a body, so it is the only one that lists
            // "application/json" as a content type.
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
            // The model object is handed over as Data. Serialization to JSON happens in the
            // client, matching the Content-Type selected above.
            localVarRequestOptions.Data = boardExcludedMember;

            // The operation name must be the post name so the exception factory and the client see
            // which call failed.
            localVarRequestOptions.Operation = "BoardExcludedMembersApi.PostServiceBoardsByParentIdExcludedMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BoardExcludedMember>("/service/boards/{parentId}/excludedMembers", localVarRequestOptions, this.Configuration);

            // When the factory raises an exception here, the server may already have stored the
            // member. Retrying after such an exception can add it a second time.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceBoardsByParentIdExcludedMembers", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardExcludedMember">BoardExcludedMember object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardExcludedMember</returns>
        public async System.Threading.Tasks.Task<BoardExcludedMember> PostServiceBoardsByParentIdExcludedMembersAsync(int parentId, string clientId, BoardExcludedMember boardExcludedMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<BoardExcludedMember> localVarResponse = await PostServiceBoardsByParentIdExcludedMembersWithHttpInfoAsync(parentId, clientId, boardExcludedMember, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a Service Board Excluded Member object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardExcludedMember">BoardExcludedMember object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardExcludedMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardExcludedMember>> PostServiceBoardsByParentIdExcludedMembersWithHttpInfoAsync(int parentId, string clientId, BoardExcludedMember boardExcludedMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardExcludedMembersApi->PostServiceBoardsByParentIdExcludedMembers");
            // verify the required parameter 'boardExcludedMember' is set
            if (boardExcludedMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardExcludedMember' when calling BoardExcludedMembersApi->PostServiceBoardsByParentIdExcludedMembers");

            // This is the same body and headers as the blocking post, sent through
            // AsynchronousClient with the cancellation token.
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
            // The object is attached by reference. It is serialized when the client sends the
            // request, not at this line.
            localVarRequestOptions.Data = boardExcludedMember;

            localVarRequestOptions.Operation = "BoardExcludedMembersApi.PostServiceBoardsByParentIdExcludedMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<BoardExcludedMember> localVarResponse = await this.AsynchronousClient.PostAsync<BoardExcludedMember>("/service/boards/{parentId}/excludedMembers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The post has already completed here. Cancellation after the request is sent does not
            // undo the add on the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceBoardsByParentIdExcludedMembers", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
