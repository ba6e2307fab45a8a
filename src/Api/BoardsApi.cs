using System;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BoardsApi : IBoardsApi
    {
        /// <summary>
        /// This initial factory turns no response into an exception. Every constructor below
        /// replaces it with Configuration.DefaultExceptionFactory, and callers may replace it again
        /// through the property.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public BoardsApi() : this((string)null)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="BoardsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">(optional) Define the base URL of the service</param>
        public BoardsApi(String basePath)
        {
            // Shared global settings are combined with a configuration that carries nothing but
            // the given base path. Both clients are then built from the merged BasePath, so the
            // synchronous and asynchronous paths start out pointed at the same service root.
            this.Configuration =  Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Each path gets its own ApiClient, built from the same base path. Replacing only
            // Client or only AsynchronousClient later leaves the two paths configured differently.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The injected clients and configuration are stored exactly as given. Unlike the other
            // constructors, nothing is merged with the global configuration, and no client is
            // built here. Each of the three arguments is checked separately, so the exception
            // names the one that was missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BoardsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected with ArgumentNullException before the merge. To
            // take the global settings with no overrides, use the string constructor with a null
            // base path instead.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merged result, not the object passed in, becomes this instance's Configuration.
            // The base path for both clients is read back from that merged result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // As in the other constructors, this is the last step, so both clients exist before
            // any request can reach the factory.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, not the clients. If Configuration is replaced
            // after construction, the value returned here can differ from the base path the
            // clients were built with.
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
                // A multicast delegate would run every target but return only the last target's
                // result. An exception built by an earlier target would then be lost without any
                // trace. Rejecting such a delegate here makes every request method that reads this
                // property fail with InvalidOperationException. The check runs on every read, and
                // each request method reads the property twice: once to test it for null and once
                // to invoke it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any value, including null and combined delegates. A combined
            // delegate is rejected only when it is next read, not when it is assigned. Null turns
            // off response-to-exception conversion entirely, because every request method skips
            // the factory when it is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the IApiClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IApiClientAsync</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Deletes the record specified by the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceBoardsById(int id, string clientId, int operationIndex = 0)
        {
             // The response object is discarded here. A failure still surfaces as whatever
             // exception the factory builds from the response.
             DeleteServiceBoardsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the record specified by the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceBoardsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->DeleteServiceBoardsById");

            // A new options object is built for every call, and nothing is kept on the instance.
            // Concurrent calls on one BoardsApi therefore never see each other's headers, path
            // values or query parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is listed. The header is added only when
            // SelectHeaderContentType returns something other than null.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The delete response is typed as Object, so no media type is listed here. The read
            // and write calls instead ask for the versioned vendor JSON type.
            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // ParameterToString supplies the text substituted for {id} in the path. Zero and
            // negative ids are not rejected by the client; they are sent as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id travels as a request header, not in the query string. The null check
            // above guarantees a value, but an empty string passes that check and is sent as
            // given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation and OperationIndex label this request for the client layer. The operation
            // string matches the class and method name used in the missing-parameter messages
            // above.
            localVarRequestOptions.Operation = "BoardsApi.DeleteServiceBoardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/boards/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response becomes an exception. A null result hands
            // the response back unchanged, whatever its status. A caller that set ExceptionFactory
            // to null must therefore inspect the returned response to tell success from failure.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without an Async suffix. The synchronous
                // and asynchronous paths therefore report failures under the same name, and a
                // custom factory can switch on it without caring which path made the call.
                Exception exception = ExceptionFactory("DeleteServiceBoardsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response object is returned so the caller can read the status and headers,
            // not only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the record specified by the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceBoardsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. Code that blocks on this task from a UI thread or a
             // classic ASP.NET request thread therefore does not deadlock on this await.
             await DeleteServiceBoardsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the record specified by the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceBoardsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->DeleteServiceBoardsById");

            // The asynchronous path builds the same request as the synchronous one, field for
            // field. A change to one must be made to the other, or the two paths will send
            // different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same path substitution as the synchronous delete. The id is an int, so
            // it can never be missing, and only clientId needs a null check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name must stay identical to the synchronous path's name so that both paths
            // report failures under one operation.
            localVarRequestOptions.Operation = "BoardsApi.DeleteServiceBoardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/boards/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await, on whichever thread the continuation landed on because of
            // ConfigureAwait(false). The factory must therefore not rely on the caller's context.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceBoardsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the raw response. The awaitable wrapper above discards that
            // response, so only a thrown exception tells a caller that the delete did not succeed.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of existing boards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Board&gt;</returns>
        public System.Collections.Generic.List<Board> GetServiceBoards(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized list is returned; the status code and headers are dropped. The
            // pagination Link header, which the pageId values are read from, is reachable only
            // through GetServiceBoardsWithHttpInfo.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Board>> localVarResponse = GetServiceBoardsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of existing boards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Board&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Board>> GetServiceBoardsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->GetServiceBoards");

            // The options object is local to this call, so the query parameters added below never
            // leak into another request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor JSON media type carries a version parameter. The returned board list is
            // deserialized from whatever shape that versioned response has, so changing the
            // version can change which fields arrive.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each filter is added only when it is not null, so an omitted argument leaves its key
            // out of the query string entirely. An empty string is not null and is still added.
            // Filter text such as conditions is passed on as given, with no syntax check on the
            // client side.
            if (conditions != null)
            {
                // The empty first argument is the collection format. These parameters are single
                // values, not lists.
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
            // The page number starts at 0 for the first page. Per the parameter notes, it has an
            // effect only together with pageSize, yet each of the two is added on its own when
            // set. The client does not enforce the pairing.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // There is no range check here. Zero or negative sizes go to the server as given, even
            // though the parameter notes call for a non-negative integer.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // This is used for result sets above 1000 records. Its value comes from the Link
            // header of the previous response, which only the WithHttpInfo variants expose.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The client id is added after the query parameters. Headers and query entries go into
            // separate collections, so this order has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This operation name, not the path, identifies the call to the client layer and to
            // any policy keyed on operations.
            localVarRequestOptions.Operation = "BoardsApi.GetServiceBoards";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Board>>("/service/boards", localVarRequestOptions, this.Configuration);

            // The factory sees the response before the caller does. A status it turns into an
            // exception never reaches the caller's code as a return value.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoards", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the status, headers and body together; the Link header for pageId
            // paging lives here.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of existing boards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Board&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Board>> GetServiceBoardsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to GetAsync. Cancelling it ends the HTTP
            // call, not only this wrapper.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Board>> localVarResponse = await GetServiceBoardsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of existing boards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Board&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Board>>> GetServiceBoardsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->GetServiceBoards");

            // This builds the same request as GetServiceBoardsWithHttpInfo, so any new filter must
            // be added to both methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same versioned Accept type as the synchronous list call. A mismatch
            // between the two would make the paths deserialize different shapes.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Null filters are left out here exactly as on the synchronous path, so an omitted
            // argument never appears in the query string.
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
            // The zero-based page number is sent on its own if given. Whether it takes effect
            // still depends on pageSize, as on the synchronous path.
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
            // The client id header is required on every call. The null check at the top of this
            // method is what guarantees a value here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This shares its operation name with the synchronous list call.
            localVarRequestOptions.Operation = "BoardsApi.GetServiceBoards";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Board>>("/service/boards", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited call completes, so a cancelled request
            // surfaces as the cancellation, not as a factory exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoards", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the record specified by the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Board</returns>
        public Velriren.Model.Board GetServiceBoardsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized board is returned; status and headers are available through
            // GetServiceBoardsByIdWithHttpInfo.
            Velriren.Client.ApiResponse<Velriren.Model.Board> localVarResponse = GetServiceBoardsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the record specified by the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Board</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Board> GetServiceBoardsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->GetServiceBoardsById");

            // This is a single-record read, yet it accepts the full set of list filters and paging
            // options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the record through the path, while the filter and paging options go
            // into the query string. The client sends them as given even though one board is
            // expected back.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // Paging values are forwarded for a single-record read as for a list. The client does
            // not drop them.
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
            // The client id header is added last among the parameters. As with the query entries,
            // its position has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name is shared by the synchronous and asynchronous single-board
            // reads.
            localVarRequestOptions.Operation = "BoardsApi.GetServiceBoardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Board>("/service/boards/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // An error status for an unknown id becomes an exception here only if the factory
                // maps it to one. Otherwise the response comes back with whatever its body holds.
                Exception exception = ExceptionFactory("GetServiceBoardsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the record specified by the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Board</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Board> GetServiceBoardsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned from the awaited response. The token and operation index are
            // passed on to the request.
            Velriren.Client.ApiResponse<Velriren.Model.Board> localVarResponse = await GetServiceBoardsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the record specified by the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Board)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Board>> GetServiceBoardsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->GetServiceBoardsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same path substitution as the synchronous single-board read; the two
            // must build identical requests.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must match the synchronous name so a factory or policy treats both paths alike.
            localVarRequestOptions.Operation = "BoardsApi.GetServiceBoardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Board>("/service/boards/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory check as the synchronous single-board read; a null factory
            // returns every response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of usages for a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public System.Collections.Generic.List<Usage> GetServiceBoardsByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized usage list is returned; status and headers are reachable only
            // through the WithHttpInfo variant.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = GetServiceBoardsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of usages for a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> GetServiceBoardsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->GetServiceBoardsByIdUsages");

            // A usage lookup is keyed by board id and also takes the standard filter and paging
            // options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The board id fills {id} in the /usages path. It is sent even when zero or negative.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This targets /service/boards/{id}/usages. The List variant further down uses
            // /usages/list with the same parameters and the same result type, so the two must not
            // be swapped by accident.
            localVarRequestOptions.Operation = "BoardsApi.GetServiceBoardsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Usage>>("/service/boards/{id}/usages", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Failures report as GetServiceBoardsByIdUsages, which is distinct from the List
                // variant's name, so a factory can tell the two endpoints apart.
                Exception exception = ExceptionFactory("GetServiceBoardsByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of usages for a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Usage>> GetServiceBoardsByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is unwrapped to its list. The cancellation token applies to the
            // underlying GetAsync.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = await GetServiceBoardsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of usages for a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>>> GetServiceBoardsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->GetServiceBoardsByIdUsages");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same path value as the synchronous usages call; only the client used to
            // send it differs.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This shares its operation name with the synchronous usages call.
            localVarRequestOptions.Operation = "BoardsApi.GetServiceBoardsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Usage>>("/service/boards/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory rule as everywhere in the class: a non-null factory result
            // is thrown, and a null result returns the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of usages for a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public System.Collections.Generic.List<Usage> GetServiceBoardsByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized list is returned from the /usages/list endpoint.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = GetServiceBoardsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of usages for a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> GetServiceBoardsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->GetServiceBoardsByIdUsagesList");

            // This builds the same request as the plain usages call, differing only in the path
            // and the operation name.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id} in /service/boards/{id}/usages/list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from the plain usages call, so failures from the two
            // endpoints stay distinguishable.
            localVarRequestOptions.Operation = "BoardsApi.GetServiceBoardsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Usage>>("/service/boards/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // The factory receives this method's own name, not the plain usages name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of usages for a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Usage>> GetServiceBoardsByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is unwrapped to its list, and the cancellation token reaches
            // the underlying call.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = await GetServiceBoardsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of usages for a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>>> GetServiceBoardsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->GetServiceBoardsByIdUsagesList");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same path substitution as the synchronous /usages/list call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must stay equal to the synchronous List variant's name.
            localVarRequestOptions.Operation = "BoardsApi.GetServiceBoardsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Usage>>("/service/boards/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory rule as the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of existing boards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetServiceBoardsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count comes back wrapped in a Count model, not as a bare number, so callers read
            // it from that object.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetServiceBoardsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of existing boards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetServiceBoardsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->GetServiceBoardsCount");

            // The count request takes every list parameter, and the same null-skipping rules
            // apply.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Conditions narrow which boards are counted. Field and paging options are forwarded
            // too, though the result is a single count.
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
            // The client id header is required here as on every board call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The count path /service/boards/count is a fixed segment, not an id. It is never
            // substituted from the id parameter.
            localVarRequestOptions.Operation = "BoardsApi.GetServiceBoardsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/service/boards/count", localVarRequestOptions, this.Configuration);

            // A failed count becomes an exception only through the factory; a null result returns
            // the response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of existing boards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetServiceBoardsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is unwrapped to its Count model.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetServiceBoardsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of existing boards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="conditions">Standard paging parameter. Returns a list of records that match the specified criteria. Multiple conditions are joined by AND (default).    Multiple separate sets of conditions can be specified using OR. Any number or conditions can be specified.    NOTE: 'All' or 'Between' can be used as a field prefix in any condition to match ALL or BETWEEN multiple values.    Both spaces and %20 are allowed to separate special keywords, operators, and the start of a new condition.    AND and OR are the most notable exceptions, since '&' and '|' have special meaning in HTTP.    For more information, please refer to the Conditions wiki page (optional)</param>
        /// <param name="childConditions">Standard paging parameter. Returns a list of records that have child records (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="customFieldConditions">Standard paging parameter. Returns a list of records that have custom fields (specified in the URL) match the criteria specified. (optional)</param>
        /// <param name="orderBy">Standard paging parameter. Specifies the order of returned results (optional)</param>
        /// <param name="fields">Standard paging parameter. Specifies the fields to be returned in the results. (optional)</param>
        /// <param name="page">Standard paging parameter. A non-negative integer that specifies the page of results to be returned. This parameter is only used when used with the pageSize parameter. The first page is `0\\`, second page is `1\\` and so forth. (optional)</param>
        /// <param name="pageSize">Standard paging parameter. A non-negative integer that specifies the size of the page to be returned when the page parameter is used. (optional)</param>
        /// <param name="pageId">Standard paging parameter. Used to paginate results when the total result count is greater than 1000.  This is a string value that should be pulled from the pagination Link header entry (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetServiceBoardsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->GetServiceBoardsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The same null-skipping rules as the synchronous count apply; the two paths must add
            // the same keys.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This shares its operation name with the synchronous count.
            localVarRequestOptions.Operation = "BoardsApi.GetServiceBoardsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/service/boards/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Board</returns>
        public Velriren.Model.Board PatchServiceBoardsById(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The caller receives the board as read back from the patch response; status and
            // headers are dropped.
            Velriren.Client.ApiResponse<Velriren.Model.Board> localVarResponse = PatchServiceBoardsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Board</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Board> PatchServiceBoardsByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->PatchServiceBoardsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardsApi->PatchServiceBoardsById");

            // A patch carries a body, so unlike the read calls it lists a content type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operation list is serialized as JSON, hence application/json as the only content
            // type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the board to change; the operations in the body never
            // name it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body in the order the caller gave it. An empty
            // list passes the null check above and is still sent.
            localVarRequestOptions.Data = patchOperation;

            // This operation name is shared with the asynchronous patch.
            localVarRequestOptions.Operation = "BoardsApi.PatchServiceBoardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.Board>("/service/boards/{id}", localVarRequestOptions, this.Configuration);

            // A rejected operation surfaces as an exception only if the factory maps the response
            // to one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceBoardsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response body is read as a Board, so the caller sees the record after the
            // change, not the operations sent.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Board</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Board> PatchServiceBoardsByIdAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited patch response is unwrapped to its board.
            Velriren.Client.ApiResponse<Velriren.Model.Board> localVarResponse = await PatchServiceBoardsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Board)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Board>> PatchServiceBoardsByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->PatchServiceBoardsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardsApi->PatchServiceBoardsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same body as the synchronous patch: the operation list, unchanged and in
            // order.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BoardsApi.PatchServiceBoardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.Board>("/service/boards/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory rule as the synchronous patch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceBoardsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Board</returns>
        public Velriren.Model.Board PostServiceBoards(string clientId, Board board, int operationIndex = 0)
        {
            // Only the created board is returned; status and headers need the WithHttpInfo
            // variant.
            Velriren.Client.ApiResponse<Velriren.Model.Board> localVarResponse = PostServiceBoardsWithHttpInfo(clientId, board, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Board</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Board> PostServiceBoardsWithHttpInfo(string clientId, Board board, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->PostServiceBoards");
            // verify the required parameter 'board' is set
            if (board == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'board' when calling BoardsApi->PostServiceBoards");

            // Create takes no id; the only required inputs are the client id and the board, both
            // checked for null above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter on create. The board travels whole in the body, and any
            // id it carries is not checked by the client.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The board object becomes the JSON body; its fields are sent as they stand at the
            // time of the call.
            localVarRequestOptions.Data = board;

            // This operation name is shared with the asynchronous create.
            localVarRequestOptions.Operation = "BoardsApi.PostServiceBoards";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.Board>("/service/boards", localVarRequestOptions, this.Configuration);

            // A create the server refuses becomes an exception only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoards", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Board</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Board> PostServiceBoardsAsync(string clientId, Board board, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited create response is unwrapped to its board.
            Velriren.Client.ApiResponse<Velriren.Model.Board> localVarResponse = await PostServiceBoardsWithHttpInfoAsync(clientId, board, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Board)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Board>> PostServiceBoardsWithHttpInfoAsync(string clientId, Board board, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->PostServiceBoards");
            // verify the required parameter 'board' is set
            if (board == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'board' when calling BoardsApi->PostServiceBoards");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same body as the synchronous create.
            localVarRequestOptions.Data = board;

            localVarRequestOptions.Operation = "BoardsApi.PostServiceBoards";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.Board>("/service/boards", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory rule as the synchronous create.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoards", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Board</returns>
        public Velriren.Model.Board PostServiceBoardsCopy(string clientId, BoardCopy boardCopy, int operationIndex = 0)
        {
            // Only the board read back from the copy call is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Board> localVarResponse = PostServiceBoardsCopyWithHttpInfo(clientId, boardCopy, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Copies an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Board</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Board> PostServiceBoardsCopyWithHttpInfo(string clientId, BoardCopy boardCopy, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->PostServiceBoardsCopy");
            // verify the required parameter 'boardCopy' is set
            if (boardCopy == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardCopy' when calling BoardsApi->PostServiceBoardsCopy");

            // A copy is driven by a BoardCopy model, not a Board, and that model is checked for
            // null above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The BoardCopy model is the whole body, posted to the fixed /service/boards/copy
            // path; no id is taken from the path.
            localVarRequestOptions.Data = boardCopy;

            // This name keeps copy failures separate from create failures, which share the POST
            // verb.
            localVarRequestOptions.Operation = "BoardsApi.PostServiceBoardsCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.Board>("/service/boards/copy", localVarRequestOptions, this.Configuration);

            // The factory sees the copy response under its own operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoardsCopy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Board</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Board> PostServiceBoardsCopyAsync(string clientId, BoardCopy boardCopy, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited copy response is unwrapped to its board.
            Velriren.Client.ApiResponse<Velriren.Model.Board> localVarResponse = await PostServiceBoardsCopyWithHttpInfoAsync(clientId, boardCopy, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Copies an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Board)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Board>> PostServiceBoardsCopyWithHttpInfoAsync(string clientId, BoardCopy boardCopy, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->PostServiceBoardsCopy");
            // verify the required parameter 'boardCopy' is set
            if (boardCopy == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardCopy' when calling BoardsApi->PostServiceBoardsCopy");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same body as the synchronous copy.
            localVarRequestOptions.Data = boardCopy;

            localVarRequestOptions.Operation = "BoardsApi.PostServiceBoardsCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.Board>("/service/boards/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory rule as the synchronous copy.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoardsCopy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Board</returns>
        public Velriren.Model.Board PutServiceBoardsById(int id, string clientId, Board board, int operationIndex = 0)
        {
            // Only the board returned by the replace call is kept.
            Velriren.Client.ApiResponse<Velriren.Model.Board> localVarResponse = PutServiceBoardsByIdWithHttpInfo(id, clientId, board, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Board</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Board> PutServiceBoardsByIdWithHttpInfo(int id, string clientId, Board board, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->PutServiceBoardsById");
            // verify the required parameter 'board' is set
            if (board == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'board' when calling BoardsApi->PutServiceBoardsById");

            // Put sends a full board, where Patch sends a list of operations. Both target
            // /service/boards/{id}.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the board to replace. Any id inside the body is not
            // compared with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole board is the body, so fields left unset on the object are sent in that
            // state, not skipped.
            localVarRequestOptions.Data = board;

            // This operation name is shared with the asynchronous replace.
            localVarRequestOptions.Operation = "BoardsApi.PutServiceBoardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.Board>("/service/boards/{id}", localVarRequestOptions, this.Configuration);

            // A refused replace becomes an exception only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceBoardsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Board</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Board> PutServiceBoardsByIdAsync(int id, string clientId, Board board, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited replace response is unwrapped to its board.
            Velriren.Client.ApiResponse<Velriren.Model.Board> localVarResponse = await PutServiceBoardsByIdWithHttpInfoAsync(id, clientId, board, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing board instance.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Board ID</param>
        /// <param name="clientId">Client Id for your integration. Client Id are available in the developler portal. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Board)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Board>> PutServiceBoardsByIdWithHttpInfoAsync(int id, string clientId, Board board, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardsApi->PutServiceBoardsById");
            // verify the required parameter 'board' is set
            if (board == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'board' when calling BoardsApi->PutServiceBoardsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same path substitution as the synchronous replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same full-board body as the synchronous replace.
            localVarRequestOptions.Data = board;

            localVarRequestOptions.Operation = "BoardsApi.PutServiceBoardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.Board>("/service/boards/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory rule as the synchronous replace.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceBoardsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
