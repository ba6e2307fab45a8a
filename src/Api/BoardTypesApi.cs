using System;
using System.Collections.Generic;
using System.Linq;

using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BoardTypesApi : IBoardTypesApi
    {
        /// <summary>
        /// Every constructor in this class overwrites this initial value with
        /// Configuration.DefaultExceptionFactory, so a constructed instance never holds the factory
        /// that always returns null. The field can later become null through the setter, and every
        /// request method treats a null factory as "never throw".
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypesApi"/> class.
        /// </summary>
        /// <returns></returns>
        public BoardTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypesApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public BoardTypesApi(String basePath)
        {
            // The global configuration is merged with a configuration that carries only the base
            // path. With the parameterless constructor that path is null, so the base path in use
            // is whatever MergeConfigurations produces when the override is null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients take the merged base path once, here. Later assigning a different
            // Configuration does not rebuild them, although each request still passes the current
            // this.Configuration along with it.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate client instance serves the asynchronous methods. Replacing Client through
            // its setter leaves AsynchronousClient untouched, and the reverse also holds.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // All three constructors end by installing the same default factory, so how responses
            // map to exceptions does not depend on which constructor ran.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public BoardTypesApi(Velriren.Client.Configuration configuration)
        {
            // Unlike the string constructor, this constructor rejects a null argument up front
            // with ArgumentNullException instead of passing it to the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The global instance goes in first and the caller's configuration second.
            // this.Configuration then holds the result of the merge, and that result is what every
            // request receives.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, not directly from
            // configuration.BasePath as the caller passed it.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This assignment goes through the property setter, so it has the same effect as the
            // this.ExceptionFactory form used by the other constructors.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any of them is stored. A null argument
            // therefore leaves no partly built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor does not merge with GlobalConfiguration. The clients are stored
            // exactly as supplied, and their base path is whatever they were built with, not one
            // set here from configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as passed, without the merge the other constructors
            // perform. Settings that exist only on the global instance therefore do not apply to
            // requests made through this object.
            this.Configuration = configuration;
            // Even when both clients are injected, error mapping still starts from the shared
            // default factory. Code that needs a different mapping must set ExceptionFactory after
            // construction.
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
            // The base path is read through Configuration on every call, so this reflects whatever
            // object is currently assigned. It throws NullReferenceException if Configuration has
            // been set to null.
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
            // Each request method reads this getter twice, so the invocation-list check runs twice
            // per call.
            get
            {
                // Invoking a multicast delegate returns only the result of its last target, so an
                // exception built by an earlier factory in the chain would be silently lost. The
                // getter refuses a chain instead of returning it. Every request method reads this
                // property after its response arrives, so a chain stored through the setter
                // surfaces as InvalidOperationException on the next call, not at the moment it is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised after the HTTP exchange has finished, because the request
                    // methods consult ExceptionFactory only once the response is in hand. A
                    // delete, create, replace or patch has therefore already been sent when this
                    // exception reaches the caller.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // At most one target is returned, and the caller may receive null.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates, and only the
            // getter enforces the single-target rule. Storing null turns off error mapping
            // entirely. Each WithHttpInfo method then returns the raw response whatever its status
            // code, and the plain wrappers hand back its Data unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Delete the record specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceBoardsByParentIdTypesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so callers of this overload learn of a failure only
            // through the exception factory. If the factory returns null for an error response, a
            // failed delete returns normally and looks like success.
            DeleteServiceBoardsByParentIdTypesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Delete the record specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceBoardsByParentIdTypesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->DeleteServiceBoardsByParentIdTypesById");

            // clientId has passed the null check above. An empty string is not rejected and goes
            // out as an empty clientId header. id and parentId are plain ints with no range check,
            // so zero or negative values are sent to the server exactly as written.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no request media type is offered.
            string[] _contentTypes = new string[] {
            };
            // No response media type is declared for a delete. The call is read back as an untyped
            // Object response.
            string[] _accepts = new string[] {
            };


            // A Content-Type header is added only when the selector returns a value. With the
            // empty list above, that depends entirely on what SelectHeaderContentType gives for an
            // empty array.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same null test guards Accept. No Accept header is added unless the selector
            // returns one for the empty list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each value replaces its placeholder in the path template. For parentId 7 and id 42,
            // the request goes to /service/boards/7/types/42.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header, never in the path or the query string, for every
            // operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation string is the class name, a dot, and the public method name without
            // the Async or WithHttpInfo suffix. The blocking and async forms share it, so it
            // should be kept in step if a method is renamed.
            localVarRequestOptions.Operation = "BoardTypesApi.DeleteServiceBoardsByParentIdTypesById";
            // operationIndex defaults to 0 and is passed through unchanged. Nothing in this class
            // reads or interprets it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/boards/{parentId}/types/{id}", localVarRequestOptions, this.Configuration);
            // This check runs only after the response has arrived. With a null factory, or a
            // factory that returns null for this response, nothing is thrown here and the caller
            // receives the response even for a failed status code. The getter is read twice in
            // this block, once for the test and once for the call, and both reads apply the
            // multicast check.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the bare method name, without the
                // "BoardTypesApi." prefix carried in Operation. A factory that switches on the
                // name must match this form.
                Exception _exception = ExceptionFactory("DeleteServiceBoardsByParentIdTypesById", localVarResponse);
                if (_exception != null)
                {
                    // The request has already been sent and answered, and nothing in this method
                    // retries it or undoes it before throwing.
                    throw _exception;
                }
            }

            // The response carries the status code, the headers and a body typed as Object. The
            // void wrapper above drops all of it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Delete the record specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceBoardsByParentIdTypesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume without the captured
            // synchronization context, so finishing this method never needs the caller's UI
            // thread. Any exception, including the missing-clientId one, surfaces when the task is
            // awaited.
            await DeleteServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Delete the record specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->DeleteServiceBoardsByParentIdTypesById");

            // Because this method is async, a null clientId does not throw at the call site. The
            // ApiException is stored in the returned task and is raised only when that task is
            // awaited or its result is read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };


            // The header logic matches the blocking delete. An empty content-type list leaves the
            // decision to the selector's result for an empty array.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The path is filled the same way as in the blocking form. For parentId 7 and id 42,
            // the request goes to /service/boards/7/types/42.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header, as in every other operation here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation string as the blocking delete, so both forms look
            // identical to anything that keys on Operation.
            localVarRequestOptions.Operation = "BoardTypesApi.DeleteServiceBoardsByParentIdTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/boards/{parentId}/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check is the same as in the blocking form and runs only after the
            // awaited response is available. The cancellation token is handed to DeleteAsync and
            // is not consulted again in this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceBoardsByParentIdTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The Object response is returned whole. The plain async wrapper awaits it and
            // discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a list of board types belonging to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardType&gt;</returns>
        public List<BoardType> GetServiceBoardsByParentIdTypes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. If the factory lets an error response
            // through, or the body does not map to a list, the caller gets whatever Data holds,
            // which can be null.
            Velriren.Client.ApiResponse<List<BoardType>> localVarResponse = GetServiceBoardsByParentIdTypesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a list of board types belonging to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardType&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardType>> GetServiceBoardsByParentIdTypesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->GetServiceBoardsByParentIdTypes");

            // Only parentId goes into the path, so the listing is always scoped to a single board.
            // The optional filters and paging settings are passed as query parameters below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no request media type is declared.
            string[] _contentTypes = new string[] {
            };
            // Every read and write in this class asks for the same vendor JSON media type with a
            // pinned version parameter. Changing it in one method but not in its async twin would
            // make the two forms request different representations.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional argument is added only when it is non-null, so an omitted argument
            // leaves the server default in force. An empty string is not null and is sent as an
            // empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded as a separate parameter from conditions. Passing both
            // sends both to the server.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The fields list is passed through as one string, without splitting. For example,
            // "id,name" goes out as a single value.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Page numbers and sizes are passed through unchecked. With page 3 and pageSize 10,
            // the server is asked for items 21 to 30. The documented maximum of 1000 per page is
            // not enforced here, and zero or negative values are sent as written.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // When pageSize is omitted, the parameter docs give 25 as the server's default page
            // size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is the alternative to page for very large sets. The first call sends only
            // pageSize, and later calls send back the pageId the server supplied, stopping once no
            // next link is returned. Only the response headers carry that link, and the plain
            // wrapper discards them, so this walk needs the WithHttpInfo form.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation string is shared by the blocking and async list calls.
            localVarRequestOptions.Operation = "BoardTypesApi.GetServiceBoardsByParentIdTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardType>>("/service/boards/{parentId}/types", localVarRequestOptions, this.Configuration);
            // If no exception is raised here, an error status still comes back as a normal return
            // value.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a list of board types belonging to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;BoardType&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardType>> GetServiceBoardsByParentIdTypesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The list is returned without the response headers. Paging that relies on the next
            // link in those headers needs the WithHttpInfo overload.
            Velriren.Client.ApiResponse<List<BoardType>> localVarResponse = await GetServiceBoardsByParentIdTypesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Returns a list of board types belonging to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardType>>> GetServiceBoardsByParentIdTypesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->GetServiceBoardsByParentIdTypes");

            // A null clientId fails the returned task rather than the call itself. An empty string
            // still passes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The media type must match the blocking list call so that both forms receive the same
            // representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when non-null, exactly as in the blocking form. Keeping the
            // two in step means the same arguments yield the same query.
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
            // There is no range check on page or pageSize. Page 2 with pageSize 50 asks for items
            // 51 to 100.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded only when given. It is meant to be paired with pageSize on
            // follow-up calls.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "BoardTypesApi.GetServiceBoardsByParentIdTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardType>>("/service/boards/{parentId}/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited response. A null factory returns error
            // responses to the caller as ordinary results.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a specific board type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardType</returns>
        public BoardType GetServiceBoardsByParentIdTypesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Data may be null if the factory lets through a response that carries no record, for
            // example when nothing matches the id.
            Velriren.Client.ApiResponse<BoardType> localVarResponse = GetServiceBoardsByParentIdTypesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a specific board type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardType</returns>
        public Velriren.Client.ApiResponse<BoardType> GetServiceBoardsByParentIdTypesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->GetServiceBoardsByParentIdTypesById");

            // id is not range-checked before use, so an id of 0 produces a request to .../types/0
            // rather than a local error.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent on a single-record read.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both placeholders are filled from ints. parentId 7 with id 42 gives
            // /service/boards/7/types/42.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A single-record read still accepts the full set of list filters and paging
            // arguments. Each one is forwarded as a query parameter only when it is given.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields limits which properties the server fills in. Properties left out can come
            // back unset on the returned BoardType.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header after the query parameters are collected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "BoardTypesApi.GetServiceBoardsByParentIdTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardType>("/service/boards/{parentId}/types/{id}", localVarRequestOptions, this.Configuration);
            // The same factory rule applies here as for every other operation in this class.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a specific board type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BoardType</returns>
        public async System.Threading.Tasks.Task<BoardType> GetServiceBoardsByParentIdTypesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The await uses ConfigureAwait(false), so the Data read below does not run on the
            // caller's context.
            Velriren.Client.ApiResponse<BoardType> localVarResponse = await GetServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Returns a specific board type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardType>> GetServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->GetServiceBoardsByParentIdTypesById");

            // A null clientId is reported through the returned task. Neither id nor parentId is
            // checked.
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The path is filled as in the blocking form, giving
            // /service/boards/{parentId}/types/{id} with both ints substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional query arguments are added only when non-null, matching the blocking
            // single-record read.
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
            localVarRequestOptions.Operation = "BoardTypesApi.GetServiceBoardsByParentIdTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardType>("/service/boards/{parentId}/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited response, the same as in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Returns usages that belong to a barod type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceBoardsByParentIdTypesByIdUsages(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Data holds the usage list for this type, or null when no body was mapped.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceBoardsByParentIdTypesByIdUsagesWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns usages that belong to a barod type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceBoardsByParentIdTypesByIdUsagesWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->GetServiceBoardsByParentIdTypesByIdUsages");

            // Usages are looked up by both the board (parentId) and the type (id). Both are sent
            // as given, without validation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The usages calls ask for the same vendor media type as the record calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId 7 with id 42 targets /service/boards/7/types/42/usages.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Paging and filter arguments apply to the usage rows. Each is sent only when
            // non-null.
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
            // With page 2 and pageSize 25, the server is asked for usage rows 26 to 50.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation string differs from the UsagesList one only by that suffix, so a
            // lookup on it must match the whole string.
            localVarRequestOptions.Operation = "BoardTypesApi.GetServiceBoardsByParentIdTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/boards/{parentId}/types/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory receives the bare method name GetServiceBoardsByParentIdTypesByIdUsages.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypesByIdUsages", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Returns usages that belong to a barod type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceBoardsByParentIdTypesByIdUsagesAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The continuation runs without the captured context, and the headers are dropped
            // before returning.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceBoardsByParentIdTypesByIdUsagesWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Returns usages that belong to a barod type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceBoardsByParentIdTypesByIdUsagesWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->GetServiceBoardsByParentIdTypesByIdUsages");

            // A null clientId fails the task. An empty string is sent as is.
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The path template is the same as in the blocking usages call: .../types/{id}/usages.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Query arguments are added under the same non-null rule as the blocking form.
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
            localVarRequestOptions.Operation = "BoardTypesApi.GetServiceBoardsByParentIdTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/boards/{parentId}/types/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check comes after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypesByIdUsages", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Returns usages that belong to a barod type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceBoardsByParentIdTypesByIdUsagesList(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the same List of Usage type as the usages call but reaches a different
            // endpoint.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceBoardsByParentIdTypesByIdUsagesListWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns usages that belong to a barod type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceBoardsByParentIdTypesByIdUsagesListWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->GetServiceBoardsByParentIdTypesByIdUsagesList");

            // Parameter handling is identical to the usages call. Only the path and the operation
            // name differ.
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId 7 with id 42 targets /service/boards/7/types/42/usages/list, which differs
            // from the usages call only in the trailing /list segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters and paging are forwarded under the same non-null rule as every other read
            // here.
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
            // The operation name ends in UsagesList, which keeps it distinct from the plain usages
            // operation.
            localVarRequestOptions.Operation = "BoardTypesApi.GetServiceBoardsByParentIdTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/boards/{parentId}/types/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // The factory receives the name GetServiceBoardsByParentIdTypesByIdUsagesList.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypesByIdUsagesList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Returns usages that belong to a barod type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceBoardsByParentIdTypesByIdUsagesListAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The caller gets the list without headers, so next-page links are only available
            // through the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceBoardsByParentIdTypesByIdUsagesListWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Returns usages that belong to a barod type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceBoardsByParentIdTypesByIdUsagesListWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->GetServiceBoardsByParentIdTypesByIdUsagesList");

            // A null clientId is reported through the task. Both ids are sent without checks.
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The path ends in /usages/list, the same as in the blocking form.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional arguments are forwarded only when non-null.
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
            localVarRequestOptions.Operation = "BoardTypesApi.GetServiceBoardsByParentIdTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/boards/{parentId}/types/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check comes after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypesByIdUsagesList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Returns an updated count for the number of board types belonging to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByParentIdTypesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // A Count object comes back, not a bare number. It is null if no body was mapped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByParentIdTypesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns an updated count for the number of board types belonging to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByParentIdTypesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->GetServiceBoardsByParentIdTypesCount");

            // The count is scoped to the board in the path and sent with the same clientId header
            // as the other calls.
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filter arguments narrow the count the same way they narrow the list. The same
            // conditions string passed to both calls should give a count that matches the list's
            // total length.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sorting, field and paging arguments are forwarded to the count endpoint exactly as
            // for the list. This method does not drop them, so whatever is passed is sent.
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
            // The operation string is shared by the blocking and async count calls.
            localVarRequestOptions.Operation = "BoardTypesApi.GetServiceBoardsByParentIdTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{parentId}/types/count", localVarRequestOptions, this.Configuration);
            // An error response let through here reaches the wrapper, which returns its Data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Returns an updated count for the number of board types belonging to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByParentIdTypesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The continuation runs off the captured context. Only the Count body is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByParentIdTypesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Returns an updated count for the number of board types belonging to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display items that match the specified conditions. Example: conditions&#x3D;closedYn &#x3D; false (optional)</param>
        /// <param name="childConditions">Display items that have matching child items. Child conditions are evaluated separately from each other, so two child conditions that each match a separate item will be included together. Example: childConditions&#x3D;schedule/startTime &gt;&#x3D; [2012-05-21T13:45:00Z] and id &#x3D; 1 (optional)</param>
        /// <param name="customFieldConditions">Display items that match custom field conditions. Custom field Id is specified as &#x27;caption&#x27; where &#x27;caption&#x27; is the text in the custom field name. Example: customFieldConditions&#x3D;Caption &#x3D; &#x27;LastName&#x27; and value &#x3D; &#x27;Smith&#x27; (optional)</param>
        /// <param name="orderBy">Override the default sorting by specifying a comma-separated list of field names. To sort descending by a field include the word &#x27;desc&#x27; after the field name. Example: orderBy&#x3D;name, finishedFlag desc (optional)</param>
        /// <param name="fields">Limit the fields returned in a response by supplying a comma separated list of field names. Example: fields&#x3D;summary,company/name (optional)</param>
        /// <param name="page">This endpoint supports paging. Example: page&#x3D;2&amp;amp;pageSize&#x3D;10 will retrieve the second page of 10 results. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to return per request. Max of 1000. (optional, default to 25)</param>
        /// <param name="pageId">Allows for requests of over 65000 records by recording the last entity id and indexing that when requesting the next page size. Callers should call first request with only a pageSize value, then the next PageID will be supplied in the http response. Then caller should call again with both pageId and pageSize.  Request should stop when the link headers stop supplying the href for &#x27;next&#x27; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByParentIdTypesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->GetServiceBoardsByParentIdTypesCount");

            // A null clientId fails the returned task.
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The count endpoint uses the same non-null rule for filters as the blocking form.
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
            localVarRequestOptions.Operation = "BoardTypesApi.GetServiceBoardsByParentIdTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{parentId}/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Updates an existing record using one or more JSON Patch documents
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardType</returns>
        public BoardType PatchServiceBoardsByParentIdTypesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The BoardType returned is the server's view of the record after the patch. It can be
            // null if no body was mapped.
            Velriren.Client.ApiResponse<BoardType> localVarResponse = PatchServiceBoardsByParentIdTypesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Updates an existing record using one or more JSON Patch documents
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardType</returns>
        public Velriren.Client.ApiResponse<BoardType> PatchServiceBoardsByParentIdTypesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->PatchServiceBoardsByParentIdTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardTypesApi->PatchServiceBoardsByParentIdTypesById");

            // clientId and patchOperation are both non-null past this point. An empty operation
            // list is not rejected and is still sent as the request body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Only the write operations declare a request media type, and their bodies go out as
            // application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The record to patch is chosen only by the ids in the path. parentId 7 with id 42
            // patches /service/boards/7/types/42.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body. JSON Patch applies its operations in list order,
            // so reordering the list can change the outcome.
            localVarRequestOptions.Data = patchOperation;
            // This is the same operation string for the blocking and async patch calls.
            localVarRequestOptions.Operation = "BoardTypesApi.PatchServiceBoardsByParentIdTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BoardType>("/service/boards/{parentId}/types/{id}", localVarRequestOptions, this.Configuration);
            // The patch has already been sent when the factory runs. A factory exception does not
            // roll it back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceBoardsByParentIdTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Updates an existing record using one or more JSON Patch documents
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BoardType</returns>
        public async System.Threading.Tasks.Task<BoardType> PatchServiceBoardsByParentIdTypesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Exceptions from the patch, including a missing argument, surface when this await
            // completes.
            Velriren.Client.ApiResponse<BoardType> localVarResponse = await PatchServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch Updates an existing record using one or more JSON Patch documents
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardType>> PatchServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->PatchServiceBoardsByParentIdTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardTypesApi->PatchServiceBoardsByParentIdTypesById");

            // A null clientId or a null patchOperation fails the returned task rather than
            // throwing at the call site.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The path is filled as in the blocking patch.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is sent as the body in its given order, as in the blocking form.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "BoardTypesApi.PatchServiceBoardsByParentIdTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BoardType>("/service/boards/{parentId}/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited patch response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceBoardsByParentIdTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Create a single new record entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardType</returns>
        public BoardType PostServiceBoardsByParentIdTypes(int parentId, string clientId, BoardType boardType, int operationIndex = 0)
        {
            // The returned BoardType is the record as the server created it. It can be null if the
            // body was not mapped.
            Velriren.Client.ApiResponse<BoardType> localVarResponse = PostServiceBoardsByParentIdTypesWithHttpInfo(parentId, clientId, boardType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post Create a single new record entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardType</returns>
        public Velriren.Client.ApiResponse<BoardType> PostServiceBoardsByParentIdTypesWithHttpInfo(int parentId, string clientId, BoardType boardType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->PostServiceBoardsByParentIdTypes");
            // verify the required parameter 'boardType' is set
            if (boardType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardType' when calling BoardTypesApi->PostServiceBoardsByParentIdTypes");

            // Both clientId and boardType are non-null here. Their contents are not inspected
            // before sending.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only parentId appears in the path. The new type belongs to the board named there,
            // for example /service/boards/7/types for parentId 7.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole BoardType object becomes the request body.
            localVarRequestOptions.Data = boardType;
            localVarRequestOptions.Operation = "BoardTypesApi.PostServiceBoardsByParentIdTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BoardType>("/service/boards/{parentId}/types", localVarRequestOptions, this.Configuration);
            // The create has already been sent when this runs. Throwing here does not undo it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceBoardsByParentIdTypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Create a single new record entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BoardType</returns>
        public async System.Threading.Tasks.Task<BoardType> PostServiceBoardsByParentIdTypesAsync(int parentId, string clientId, BoardType boardType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The await uses ConfigureAwait(false). Argument errors surface through the task.
            Velriren.Client.ApiResponse<BoardType> localVarResponse = await PostServiceBoardsByParentIdTypesWithHttpInfoAsync(parentId, clientId, boardType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post Create a single new record entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardType>> PostServiceBoardsByParentIdTypesWithHttpInfoAsync(int parentId, string clientId, BoardType boardType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->PostServiceBoardsByParentIdTypes");
            // verify the required parameter 'boardType' is set
            if (boardType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardType' when calling BoardTypesApi->PostServiceBoardsByParentIdTypes");

            // A null clientId or a null boardType fails the returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is the same as in the blocking create.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the full BoardType, as in the blocking form.
            localVarRequestOptions.Data = boardType;
            localVarRequestOptions.Operation = "BoardTypesApi.PostServiceBoardsByParentIdTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BoardType>("/service/boards/{parentId}/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited create response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceBoardsByParentIdTypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put Updates an entire existing entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardType</returns>
        public BoardType PutServiceBoardsByParentIdTypesById(int id, int parentId, string clientId, BoardType boardType, int operationIndex = 0)
        {
            // The returned BoardType is the record as stored after the replacement.
            Velriren.Client.ApiResponse<BoardType> localVarResponse = PutServiceBoardsByParentIdTypesByIdWithHttpInfo(id, parentId, clientId, boardType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put Updates an entire existing entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardType</returns>
        public Velriren.Client.ApiResponse<BoardType> PutServiceBoardsByParentIdTypesByIdWithHttpInfo(int id, int parentId, string clientId, BoardType boardType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->PutServiceBoardsByParentIdTypesById");
            // verify the required parameter 'boardType' is set
            if (boardType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardType' when calling BoardTypesApi->PutServiceBoardsByParentIdTypesById");

            // Both required arguments are non-null past this point. The board type object is sent
            // as given, without inspection.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The record replaced is the one named by the path. parentId 7 with id 42 targets
            // /service/boards/7/types/42.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Put sends the complete BoardType as the new state of the record at this path. To
            // change a few fields without supplying the rest, Patch is the matching call.
            localVarRequestOptions.Data = boardType;
            localVarRequestOptions.Operation = "BoardTypesApi.PutServiceBoardsByParentIdTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BoardType>("/service/boards/{parentId}/types/{id}", localVarRequestOptions, this.Configuration);
            // The replacement has already been sent when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceBoardsByParentIdTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put Updates an entire existing entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BoardType</returns>
        public async System.Threading.Tasks.Task<BoardType> PutServiceBoardsByParentIdTypesByIdAsync(int id, int parentId, string clientId, BoardType boardType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Errors, including a missing boardType, are observed when this await completes.
            Velriren.Client.ApiResponse<BoardType> localVarResponse = await PutServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(id, parentId, clientId, boardType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put Updates an entire existing entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">clientId</param>
        /// <param name="boardType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardType>> PutServiceBoardsByParentIdTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardType boardType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypesApi->PutServiceBoardsByParentIdTypesById");
            // verify the required parameter 'boardType' is set
            if (boardType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardType' when calling BoardTypesApi->PutServiceBoardsByParentIdTypesById");

            // A null clientId or a null boardType fails the returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The path is filled as in the blocking replace.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent as the body, the same as in the blocking form.
            localVarRequestOptions.Data = boardType;
            localVarRequestOptions.Operation = "BoardTypesApi.PutServiceBoardsByParentIdTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BoardType>("/service/boards/{parentId}/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited replace response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceBoardsByParentIdTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
