using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BoardAutoTemplatesApi : IBoardAutoTemplatesApi, IBoardAutoTemplatesApiSync, Velriren.Client.IApiAccessor, IBoardAutoTemplatesApiAsync
    {
        /// <summary>
        /// The starting factory returns null for any response, so nothing is thrown until a
        /// constructor or caller sets a different factory. Every constructor replaces it with the
        /// default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardAutoTemplatesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public BoardAutoTemplatesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardAutoTemplatesApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public BoardAutoTemplatesApi(String basePath)
        {
            // The global settings are merged with a configuration that carries only the base path.
            // A null base path is passed through as it stands, and the merge decides what that
            // means.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and task-based clients are two separate instances built from the same
            // merged base path. Replacing one later through its property leaves the other
            // unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A new instance would otherwise keep the field's starting factory, which returns null
            // for every response and never throws.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardAutoTemplatesApi"/> class
        /// </summary>
        public BoardAutoTemplatesApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge so that a missing configuration fails here with the
            // parameter's name, not later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one, so the resulting
            // Configuration object is a different object from the argument passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged result, not from the argument, so a
            // base path that is set only globally still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This sets the same default factory as the other constructors, so error handling does
            // not depend on which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardAutoTemplatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardAutoTemplatesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three checks come before any assignment, so a failed construction never leaves a
            // partly set instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are stored as they are, with no merge and no new instances.
            // Their settings are whatever the caller built into them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not merge with the global
            // configuration. The readable configuration is used exactly as given.
            this.Configuration = configuration;
            // The default factory is set even when custom clients are supplied, so non-success
            // responses are turned into exceptions in the same way.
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
            // The value is read from the current Configuration on each call, so it follows any
            // later assignment to the property. The clients built in the constructors keep the
            // base path they were created with.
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
                // A delegate built by combining several factories with += would hold more than one
                // target, and only the last target's result would come back when it is invoked.
                // The getter refuses that case outright, so every call site below sees either a
                // single factory or null.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter, so assigning a combined
                    // delegate succeeds and the failure only shows up on the next request that
                    // reads ExceptionFactory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. When the factory is null, the request methods skip the
            // response check and return whatever the client produced.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete auto template assigned to a board Delete the board's auto template matching the provided id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the auto template to delete</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceBoardsByParentIdAutoTemplatesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The void form throws away the response. Failures still reach the caller as
            // exceptions from the WithHttpInfo method.
            DeleteServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete auto template assigned to a board Delete the board's auto template matching the provided id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the auto template to delete</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->DeleteServiceBoardsByParentIdAutoTemplatesById");

            // A new options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed because a successful delete is expected to return no
            // content.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids fill placeholders in the route template, so the names used here must match
            // {id} and {parentId} in the path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is sent on every call. Null was already rejected above, but an
            // empty string still passes that check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go with the request options so that configuration and
            // client code can tell this operation apart from the others.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.DeleteServiceBoardsByParentIdAutoTemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/boards/{parentId}/autoTemplates/{id}", localVarRequestOptions, this.Configuration);

            // The factory is read through the property getter here, so a combined delegate causes
            // an InvalidOperationException at this point, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceBoardsByParentIdAutoTemplatesById", localVarResponse);
                // If the factory returns null, the response counts as acceptable and is returned
                // even if its status is not a success.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status code and headers, which
            // the void wrapper discards.
            return localVarResponse;
        }

        /// <summary>
        /// Delete auto template assigned to a board Delete the board's auto template matching the provided id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the auto template to delete</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceBoardsByParentIdAutoTemplatesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await DeleteServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete auto template assigned to a board Delete the board's auto template matching the provided id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the auto template to delete</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->DeleteServiceBoardsByParentIdAutoTemplatesById");

            // This mirrors the blocking form step by step. Keep the two in step when headers or
            // parameters change.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept list is empty here as well, matching the blocking delete.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the route template passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is added for every request, matching the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is the same as in the blocking form, so both are treated as one
            // operation.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.DeleteServiceBoardsByParentIdAutoTemplatesById";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/boards/{parentId}/autoTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception returned by the factory is thrown after the await, so cancellation and
            // transport errors surface before this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceBoardsByParentIdAutoTemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of auto templates assigned to a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardAutoTemplate&gt;</returns>
        public List<BoardAutoTemplate> GetServiceBoardsByParentIdAutoTemplates(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. A null factory result lets a failed response through, and in
            // that case Data may be null or default.
            Velriren.Client.ApiResponse<List<BoardAutoTemplate>> localVarResponse = GetServiceBoardsByParentIdAutoTemplatesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Callers that need the status code or headers should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a collection of auto templates assigned to a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardAutoTemplate&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardAutoTemplate>> GetServiceBoardsByParentIdAutoTemplatesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->GetServiceBoardsByParentIdAutoTemplates");

            // A new options object is built for each request, so query parameters from one call
            // never leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A single vendor media type with a version parameter is listed. Changing it changes
            // the response format the service is asked for.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The board id fills the {parentId} placeholder in the route template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is not null. An empty string is not null, so it is
            // still sent as an empty query value.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap is the collection format; these
                // are single string values, so no list format is applied.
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
            // The sort expression is passed on as written, for example "lastName asc, firstName
            // asc".
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // A null page leaves the parameter out completely, so the service's own default
            // applies. Zero is not null, so it is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // Per the parameter's documentation, pageId overrides page when both are given. Both
            // are still sent if both are set.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query parameters. Order does not matter here
            // because headers and query values are kept separately.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.GetServiceBoardsByParentIdAutoTemplates";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardAutoTemplate>>("/service/boards/{parentId}/autoTemplates", localVarRequestOptions, this.Configuration);

            // The factory gets the operation name without the class prefix, unlike the name set on
            // the request options above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdAutoTemplates", localVarResponse);
                // A list request with an error status throws here when the factory returns an
                // exception for it.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can read the headers and status.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of auto templates assigned to a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardAutoTemplate&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardAutoTemplate>> GetServiceBoardsByParentIdAutoTemplatesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed on to the underlying HTTP call.
            Velriren.Client.ApiResponse<List<BoardAutoTemplate>> localVarResponse = await GetServiceBoardsByParentIdAutoTemplatesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. An empty board gives whatever list the deserializer produces
            // from the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a collection of auto templates assigned to a board
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardAutoTemplate&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardAutoTemplate>>> GetServiceBoardsByParentIdAutoTemplatesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->GetServiceBoardsByParentIdAutoTemplates");

            // This mirrors the blocking list method. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same versioned vendor media type as the blocking form.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The board id fills the {parentId} placeholder in the route template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // As in the blocking form, only non-null filters are sent.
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
            // Paging values are added only when they have a value. A null leaves the parameter
            // out.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // When pageId is supplied, the service documents that it overrides page.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.GetServiceBoardsByParentIdAutoTemplates";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardAutoTemplate>>("/service/boards/{parentId}/autoTemplates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdAutoTemplates", localVarResponse);
                // The exception is thrown from the task, so it reaches the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a board's auto template by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The  ID of the auto template to retrieve</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardAutoTemplate</returns>
        public BoardAutoTemplate GetServiceBoardsByParentIdAutoTemplatesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-item read accepts the same filter and paging parameters as the list call,
            // and they are sent unchanged.
            Velriren.Client.ApiResponse<BoardAutoTemplate> localVarResponse = GetServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned. A missing template is only turned into an exception when the
            // factory produces one.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a board's auto template by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The  ID of the auto template to retrieve</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardAutoTemplate</returns>
        public Velriren.Client.ApiResponse<BoardAutoTemplate> GetServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->GetServiceBoardsByParentIdAutoTemplatesById");

            // A new options object is built for each request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same versioned vendor media type as the other reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The template id goes into {id} and the board id into {parentId}. Swapping them would
            // target another board's template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when they are not null.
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
            // The paging values are sent even for a single-item read if the caller sets them.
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
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.GetServiceBoardsByParentIdAutoTemplatesById";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardAutoTemplate>("/service/boards/{parentId}/autoTemplates/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response should throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdAutoTemplatesById", localVarResponse);
                // If the factory returns null, the response is returned as it is.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a board's auto template by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The  ID of the auto template to retrieve</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardAutoTemplate</returns>
        public async System.Threading.Tasks.Task<BoardAutoTemplate> GetServiceBoardsByParentIdAutoTemplatesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed on to the underlying HTTP call.
            Velriren.Client.ApiResponse<BoardAutoTemplate> localVarResponse = await GetServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized template is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a board's auto template by its id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The  ID of the auto template to retrieve</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardAutoTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardAutoTemplate>> GetServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->GetServiceBoardsByParentIdAutoTemplatesById");

            // This mirrors the blocking single-item read. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same versioned vendor media type as the other reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The two placeholder names must match the route template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are sent.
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
            // A null page leaves the parameter out.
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
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.GetServiceBoardsByParentIdAutoTemplatesById";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardAutoTemplate>("/service/boards/{parentId}/autoTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdAutoTemplatesById", localVarResponse);
                // The exception is thrown from the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the auto templates assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByParentIdAutoTemplatesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same filter parameters as the list call, so the same
            // conditions give a count that matches the listed templates.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByParentIdAutoTemplatesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The Count model is returned as it is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the auto templates assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByParentIdAutoTemplatesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->GetServiceBoardsByParentIdAutoTemplatesCount");

            // A new options object is built for each request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same versioned vendor media type as the other reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The board id fills {parentId}. The literal "count" segment follows it in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are sent.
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
            // Paging values are still sent if they are set, even though a count is a single value.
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
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.GetServiceBoardsByParentIdAutoTemplatesCount";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{parentId}/autoTemplates/count", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response should throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdAutoTemplatesCount", localVarResponse);
                // The exception is thrown here when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the auto templates assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByParentIdAutoTemplatesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed on to the underlying HTTP call.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByParentIdAutoTemplatesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the auto templates assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="conditions">Uses a Conditional syntax - (leave blank)</param>
        /// <param name="childConditions">Allows you to perform operations on arrays of data - (leave blank)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields - (leave blank)</param>
        /// <param name="orderBy">Choose a field to sort the results. Example usage - orderBy&#x3D;lastName asc, firstName asc. - (leave blank)</param>
        /// <param name="fields">Allows you to select which fields are returned on the response body - (leave blank)</param>
        /// <param name="page">Used in pagination to retrieve results for a page number - (leave blank)</param>
        /// <param name="pageSize">Used in pagination to retrieve specific amount of results per page - (leave blank)</param>
        /// <param name="pageId">Used in pagination to retrieve subsequent pages. When supplied, it will override the page parameter - (leave blank)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByParentIdAutoTemplatesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->GetServiceBoardsByParentIdAutoTemplatesCount");

            // This mirrors the blocking count method. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same versioned vendor media type as the other reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The board id fills the {parentId} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are sent.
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
            // A null pageId leaves the parameter out.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.GetServiceBoardsByParentIdAutoTemplatesCount";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{parentId}/autoTemplates/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdAutoTemplatesCount", localVarResponse);
                // The exception is thrown from the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the auto template to update</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardAutoTemplate</returns>
        public BoardAutoTemplate PatchServiceBoardsByParentIdAutoTemplatesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // A partial update sends only the listed operations. Fields not named in them are left
            // to the service.
            Velriren.Client.ApiResponse<BoardAutoTemplate> localVarResponse = PatchServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // The updated template is returned as the service sends it back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the auto template to update</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardAutoTemplate</returns>
        public Velriren.Client.ApiResponse<BoardAutoTemplate> PatchServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->PatchServiceBoardsByParentIdAutoTemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardAutoTemplatesApi->PatchServiceBoardsByParentIdAutoTemplatesById");

            // Both required checks run before anything is built, so a null argument never sends a
            // request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is the only content type listed.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read with the same versioned media type as the other calls.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The template id fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The board id fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is passed as the body object. An empty list passes the null check
            // and is sent.
            localVarRequestOptions.Data = patchOperation;

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.PatchServiceBoardsByParentIdAutoTemplatesById";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BoardAutoTemplate>("/service/boards/{parentId}/autoTemplates/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response should throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceBoardsByParentIdAutoTemplatesById", localVarResponse);
                // The exception is thrown here when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the auto template to update</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardAutoTemplate</returns>
        public async System.Threading.Tasks.Task<BoardAutoTemplate> PatchServiceBoardsByParentIdAutoTemplatesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed on to the underlying HTTP call.
            Velriren.Client.ApiResponse<BoardAutoTemplate> localVarResponse = await PatchServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated template is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the auto template to update</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardAutoTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardAutoTemplate>> PatchServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->PatchServiceBoardsByParentIdAutoTemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardAutoTemplatesApi->PatchServiceBoardsByParentIdAutoTemplatesById");

            // This mirrors the blocking patch. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is the only content type listed.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read with the same versioned media type as the other calls.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The two placeholder names must match the route template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty operation list is still sent, because only null is rejected.
            localVarRequestOptions.Data = patchOperation;

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.PatchServiceBoardsByParentIdAutoTemplatesById";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BoardAutoTemplate>("/service/boards/{parentId}/autoTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceBoardsByParentIdAutoTemplatesById", localVarResponse);
                // The exception is thrown from the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardAutoTemplate</returns>
        public BoardAutoTemplate PostServiceBoardsByParentIdAutoTemplates(int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0)
        {
            // The created template is returned as the service sends it back, including any values
            // the service assigns.
            Velriren.Client.ApiResponse<BoardAutoTemplate> localVarResponse = PostServiceBoardsByParentIdAutoTemplatesWithHttpInfo(parentId, clientId, boardAutoTemplate, operationIndex);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardAutoTemplate</returns>
        public Velriren.Client.ApiResponse<BoardAutoTemplate> PostServiceBoardsByParentIdAutoTemplatesWithHttpInfo(int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->PostServiceBoardsByParentIdAutoTemplates");
            // verify the required parameter 'boardAutoTemplate' is set
            if (boardAutoTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardAutoTemplate' when calling BoardAutoTemplatesApi->PostServiceBoardsByParentIdAutoTemplates");

            // The null checks run first, so no request is sent without a body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is the only content type listed.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read with the same versioned media type as the other calls.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Creation targets the board's collection path, so no {id} placeholder is filled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The template object is the request body. Its serialization decides which fields are
            // sent.
            localVarRequestOptions.Data = boardAutoTemplate;

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.PostServiceBoardsByParentIdAutoTemplates";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BoardAutoTemplate>("/service/boards/{parentId}/autoTemplates", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response should throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceBoardsByParentIdAutoTemplates", localVarResponse);
                // The exception is thrown here when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardAutoTemplate</returns>
        public async System.Threading.Tasks.Task<BoardAutoTemplate> PostServiceBoardsByParentIdAutoTemplatesAsync(int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed on to the underlying HTTP call.
            Velriren.Client.ApiResponse<BoardAutoTemplate> localVarResponse = await PostServiceBoardsByParentIdAutoTemplatesWithHttpInfoAsync(parentId, clientId, boardAutoTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created template is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardAutoTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardAutoTemplate>> PostServiceBoardsByParentIdAutoTemplatesWithHttpInfoAsync(int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->PostServiceBoardsByParentIdAutoTemplates");
            // verify the required parameter 'boardAutoTemplate' is set
            if (boardAutoTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardAutoTemplate' when calling BoardAutoTemplatesApi->PostServiceBoardsByParentIdAutoTemplates");

            // This mirrors the blocking create. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is the only content type listed.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read with the same versioned media type as the other calls.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Creation has no {id} placeholder, only the board id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The template object is the request body.
            localVarRequestOptions.Data = boardAutoTemplate;

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.PostServiceBoardsByParentIdAutoTemplates";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BoardAutoTemplate>("/service/boards/{parentId}/autoTemplates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceBoardsByParentIdAutoTemplates", localVarResponse);
                // The exception is thrown from the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the auto template to update</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardAutoTemplate</returns>
        public BoardAutoTemplate PutServiceBoardsByParentIdAutoTemplatesById(int id, int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0)
        {
            // PUT sends the whole template, unlike the patch call, which sends only a list of
            // operations.
            Velriren.Client.ApiResponse<BoardAutoTemplate> localVarResponse = PutServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(id, parentId, clientId, boardAutoTemplate, operationIndex);
            // Only the updated template is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the auto template to update</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardAutoTemplate</returns>
        public Velriren.Client.ApiResponse<BoardAutoTemplate> PutServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfo(int id, int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->PutServiceBoardsByParentIdAutoTemplatesById");
            // verify the required parameter 'boardAutoTemplate' is set
            if (boardAutoTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardAutoTemplate' when calling BoardAutoTemplatesApi->PutServiceBoardsByParentIdAutoTemplatesById");

            // The null checks run first, so no request is sent without a body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is the only content type listed.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read with the same versioned media type as the other calls.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id in the path selects the template to update, whatever id the body carries.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The board id fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full template is the request body.
            localVarRequestOptions.Data = boardAutoTemplate;

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.PutServiceBoardsByParentIdAutoTemplatesById";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BoardAutoTemplate>("/service/boards/{parentId}/autoTemplates/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response should throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceBoardsByParentIdAutoTemplatesById", localVarResponse);
                // The exception is thrown here when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the auto template to update</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardAutoTemplate</returns>
        public async System.Threading.Tasks.Task<BoardAutoTemplate> PutServiceBoardsByParentIdAutoTemplatesByIdAsync(int id, int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed on to the underlying HTTP call.
            Velriren.Client.ApiResponse<BoardAutoTemplate> localVarResponse = await PutServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(id, parentId, clientId, boardAutoTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated template is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing board's auto template
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the auto template to update</param>
        /// <param name="clientId">VelriRen recommends adding the clientId header to all REST calls to track 3rd party integrations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardAutoTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardAutoTemplate>> PutServiceBoardsByParentIdAutoTemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardAutoTemplate boardAutoTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoTemplatesApi->PutServiceBoardsByParentIdAutoTemplatesById");
            // verify the required parameter 'boardAutoTemplate' is set
            if (boardAutoTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardAutoTemplate' when calling BoardAutoTemplatesApi->PutServiceBoardsByParentIdAutoTemplatesById");

            // This mirrors the blocking put. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is the only content type listed.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read with the same versioned media type as the other calls.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id selects the template to update.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The board id fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is sent on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full template is the request body.
            localVarRequestOptions.Data = boardAutoTemplate;

            // The operation name used for this request.
            localVarRequestOptions.Operation = "BoardAutoTemplatesApi.PutServiceBoardsByParentIdAutoTemplatesById";
            // The index the caller supplies is passed on to the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BoardAutoTemplate>("/service/boards/{parentId}/autoTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceBoardsByParentIdAutoTemplatesById", localVarResponse);
                // The exception is thrown from the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    }
}
