#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Newtonsoft.Json;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BoardItemAssociationsApi : IBoardItemAssociationsApi
    {
        /// <summary>
        /// Starts as a factory that never builds an exception. Every constructor replaces it with
        /// the default factory, so this value only applies if a constructor stops doing that.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardItemAssociationsApi"/> class
        /// using Configuration object
        /// </summary>
        public BoardItemAssociationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardItemAssociationsApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public BoardItemAssociationsApi(String basePath)
        {
            // The parameterless constructor arrives here with a null basePath. The path then comes
            // from whatever the merge with the global configuration yields.
            this.Configuration =
                Velriren.Client.Configuration.MergeConfigurations(
                    Velriren.Client.GlobalConfiguration.Instance,
                    new Velriren.Client.Configuration { BasePath = basePath }
                );
            // Blocking and asynchronous calls use two separate client instances. Both are built
            // from the merged base path, not from the raw argument. Replacing Client or
            // AsynchronousClient later affects only that one form of the calls.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the no-op factory from the field initializer with the shared default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardItemAssociationsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BoardItemAssociationsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a missing configuration fails here with the parameter
            // named rather than somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, each client takes its base path from the merged
            // configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same replacement of the no-op factory as in the base-path constructor.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardItemAssociationsApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        public BoardItemAssociationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three are required. Unlike the other constructors, this one uses the
            // configuration as given and does not merge it with the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored by reference with no copy, so later changes to the caller's object are seen
            // by every call made through this instance.
            this.Configuration = configuration;
            // Injected clients still get the shared default factory. Callers who want another one
            // set the property after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the Configuration property, which is settable. Assigning a new configuration
            // changes this result without rebuilding Client or AsynchronousClient.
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
                // A delegate with several targets returns only the last target's result, so an
                // exception built by an earlier factory would be dropped. This check runs on every
                // read, not in the setter. A combined delegate is therefore accepted when assigned
                // and only throws InvalidOperationException at the next read. Each method reads
                // this property after its HTTP call, so by then the request has already reached
                // the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Each method then skips the exception check and returns the
            // response whatever its status. A delegate with several targets is also accepted here
            // and rejected only when read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociations Finds View Associations by parent and grandparent identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardItemAssociation&gt;</returns>
        public List<BoardItemAssociation> GetServiceBoardsByGrandparentIdItemsByParentIdAssociations(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the body is returned, and the status code and headers are discarded. Use the
            // WithHttpInfo form when those are needed.
            Velriren.Client.ApiResponse<List<BoardItemAssociation>> localVarResponse = GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociations Finds View Associations by parent and grandparent identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardItemAssociation&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardItemAssociation>> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemAssociationsApi->GetServiceBoardsByGrandparentIdItemsByParentIdAssociations");

            // Past the check above, clientId is non-null. Only null is rejected, so an empty
            // string goes on to the header. The 400 in that exception is assigned locally, and no
            // request has been made when it is thrown.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The header is added below only
            // if the selector returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value carries the API version. Every method in this class sends the same
            // one, so the list, count, get and edit calls stay on one response schema. Changing it
            // in one method alone would let them disagree.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route takes grandparentId first and parentId second, the reverse of the
            // parameter order. With parentId 5 and grandparentId 12 the request goes to
            // /service/boards/12/items/5/associations. Swapping the arguments still builds a valid
            // path, just to a different view on a different board. The keys must match the braces
            // in the route exactly.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each filter is added only when non-null. An empty string is non-null, so it is still
            // added as a parameter.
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
            // page, pageSize and pageId are compared with null, not zero, so a value of 0 is sent
            // exactly as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId always travels as a request header, never in the query string or path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Labels the request for the client layer with this method's name and the caller's
            // operationIndex, which defaults to 0.
            localVarRequestOptions.Operation = "BoardItemAssociationsApi.GetServiceBoardsByGrandparentIdItemsByParentIdAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardItemAssociation>>("/service/boards/{grandparentId}/items/{parentId}/associations", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read through the property only after the response has arrived.
            // If it is null, the response is returned unchecked, whatever its status. If it holds
            // a combined delegate, the getter throws here even though the call has already been
            // made. A factory that returns null accepts the response as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByGrandparentIdItemsByParentIdAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status and headers, whenever the factory did not throw.
            return localVarResponse;
        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociations Finds View Associations by parent and grandparent identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;BoardItemAssociation&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardItemAssociation>> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means this await does not need the caller's synchronization
            // context to resume. The token is passed through to the client call.
            Velriren.Client.ApiResponse<List<BoardItemAssociation>> localVarResponse = await GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociations Finds View Associations by parent and grandparent identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardItemAssociation&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardItemAssociation>>> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemAssociationsApi->GetServiceBoardsByGrandparentIdItemsByParentIdAssociations");

            // Reaching here means clientId is non-null. An empty string is not rejected. The 400
            // above is set locally before any request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET, so no content type is offered, and Content-Type is set only if
            // the selector returns one.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned Accept value as the blocking form. Keep the two in step so both forms
            // read the same schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path takes grandparentId before parentId, the reverse of the parameter list.
            // parentId 5 with grandparentId 12 gives /service/boards/12/items/5/associations.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Filters are sent only when non-null. An empty string is still added.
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
            // A zero page, pageSize or pageId is non-null and is sent as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header, the same as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardItemAssociationsApi.GetServiceBoardsByGrandparentIdItemsByParentIdAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardItemAssociation>>("/service/boards/{grandparentId}/items/{parentId}/associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited call completes. A null factory lets every response
            // through, and a combined delegate throws here after the request was sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByGrandparentIdItemsByParentIdAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, unless the factory
            // threw.
            return localVarResponse;
        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById Finds a BoardItemAssociation by parent, grandparent and association identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardItemAssociation</returns>
        public BoardItemAssociation GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the body is returned. Status and headers come from the WithHttpInfo form.
            Velriren.Client.ApiResponse<BoardItemAssociation> localVarResponse = GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById Finds a BoardItemAssociation by parent, grandparent and association identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardItemAssociation</returns>
        public Velriren.Client.ApiResponse<BoardItemAssociation> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemAssociationsApi->GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById");

            // clientId is non-null past this point. Only null is rejected before the request is
            // built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value as every other call in this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route orders grandparentId, parentId, id, while the parameters run id, parentId,
            // grandparentId. With id 7, parentId 5 and grandparentId 12 the path is
            // /service/boards/12/items/5/associations/7. The keys must match the braces in the
            // route exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Filters and paging values are added only when non-null. Empty strings and zero
            // values are still sent.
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardItemAssociationsApi.GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardItemAssociation>("/service/boards/{grandparentId}/items/{parentId}/associations/{id}", localVarRequestOptions, this.Configuration);

            // Runs after the response arrives. A factory returning null accepts it, and a null
            // factory skips the check entirely.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById Finds a BoardItemAssociation by parent, grandparent and association identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of BoardItemAssociation</returns>
        public async System.Threading.Tasks.Task<BoardItemAssociation> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context. The token is passed on.
            Velriren.Client.ApiResponse<BoardItemAssociation> localVarResponse = await GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById Finds a BoardItemAssociation by parent, grandparent and association identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (BoardItemAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardItemAssociation>> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemAssociationsApi->GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById");

            // Past the check above, clientId is non-null. The 400 was assigned without contacting
            // the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Route order is grandparentId, parentId, id against parameters id, parentId,
            // grandparentId. id 7, parentId 5 and grandparentId 12 give
            // /service/boards/12/items/5/associations/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Filters are added only when non-null, so empty strings still go out.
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
            // Zero is not null, so a 0 page, pageSize or pageId is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardItemAssociationsApi.GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardItemAssociation>("/service/boards/{grandparentId}/items/{parentId}/associations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call returns. A combined delegate in the factory throws
            // here with the request already made.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount Counts View Associations by parent and grandparent identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns a Count object rather than a list. The same filter and paging parameters as
            // the list call are forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCountWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount Counts View Associations by parent and grandparent identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemAssociationsApi->GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount");

            // clientId is non-null here, and only null was rejected above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value as the list and single-item calls.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path takes grandparentId then parentId. parentId 5 and grandparentId 12 give
            // /service/boards/12/items/5/associations/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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
            // Paging values are compared with null only, so 0 is sent as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardItemAssociationsApi.GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{grandparentId}/items/{parentId}/associations/count", localVarRequestOptions, this.Configuration);

            // Runs after the response arrives. A null factory returns every response unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount Counts View Associations by parent and grandparent identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCountAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context. The token is passed to the client
            // call.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCountWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount Counts View Associations by parent and grandparent identifiers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter child results (optional)</param>
        /// <param name="customFieldConditions">Used to filter custom field results (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma delimited list of fields to return. Most calls should use this to request only the needed attributes to reduce bandwidth. (optional)</param>
        /// <param name="page">Used in pagination on multiple-page results (optional)</param>
        /// <param name="pageSize">Used to set the page size on multiple-page results (optional)</param>
        /// <param name="pageId">Used to return specific page of multiple-page results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemAssociationsApi->GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount");

            // Past the null check, clientId is set. An empty string is not rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route reverses the parameter order: grandparentId 12 and parentId 5 give
            // /service/boards/12/items/5/associations/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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
            // A zero paging value is non-null and is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardItemAssociationsApi.GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{grandparentId}/items/{parentId}/associations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited call completes, so any exception here comes after the
            // server was reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByGrandparentIdItemsByParentIdAssociationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById Edits an existing BoardItemAssociation object by its identifier, parent identifier and grandparent identifier using the supplied Patch schema
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardItemAssociation</returns>
        public BoardItemAssociation PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the association from the response body. Status and headers are dropped.
            Velriren.Client.ApiResponse<BoardItemAssociation> localVarResponse = PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById Edits an existing BoardItemAssociation object by its identifier, parent identifier and grandparent identifier using the supplied Patch schema
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardItemAssociation</returns>
        public Velriren.Client.ApiResponse<BoardItemAssociation> PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemAssociationsApi->PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardItemAssociationsApi->PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById");

            // Both clientId and patchOperation are non-null here. Only null was checked, so an
            // empty list of operations passes and is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the read calls, this one has a JSON body, so application/json is offered for
            // Content-Type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value as the reads, so the returned association matches
            // their schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path order is grandparentId, parentId, id, the reverse of the parameters. id 7,
            // parentId 5 and grandparentId 12 give /service/boards/12/items/5/associations/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself becomes the body, in the order given. It is serialized by the client
            // when the request is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BoardItemAssociationsApi.PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BoardItemAssociation>("/service/boards/{grandparentId}/items/{parentId}/associations/{id}", localVarRequestOptions, this.Configuration);

            // Checked after the edit request has been sent. A null factory returns failing
            // responses unchecked, so the association may not have changed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById Edits an existing BoardItemAssociation object by its identifier, parent identifier and grandparent identifier using the supplied Patch schema
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of BoardItemAssociation</returns>
        public async System.Threading.Tasks.Task<BoardItemAssociation> PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context. The operation index and token are
            // passed through.
            Velriren.Client.ApiResponse<BoardItemAssociation> localVarResponse = await PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById Edits an existing BoardItemAssociation object by its identifier, parent identifier and grandparent identifier using the supplied Patch schema
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (BoardItemAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardItemAssociation>> PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemAssociationsApi->PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardItemAssociationsApi->PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById");

            // clientId and patchOperation are both non-null past this point. An empty list is
            // still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is offered for Content-Type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // grandparentId comes first in the path, then parentId, then id, regardless of
            // parameter order.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the body and is not copied here, so changing it before the request is
            // sent could change what goes out.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BoardItemAssociationsApi.PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BoardItemAssociation>("/service/boards/{grandparentId}/items/{parentId}/associations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the edit has reached the server. A combined delegate throws here
            // regardless of whether the edit succeeded.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceBoardsByGrandparentIdItemsByParentIdAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById edits an existing BoardItemAssociation object by its identifier, parent identifier and grandparent identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardItemAssociation</returns>
        public BoardItemAssociation PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById(int id, int parentId, int grandparentId, string clientId, BoardItemAssociation boardItemAssociation, int operationIndex = 0)
        {
            // Returns the association from the response body only.
            Velriren.Client.ApiResponse<BoardItemAssociation> localVarResponse = PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfo(id, parentId, grandparentId, clientId, boardItemAssociation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById edits an existing BoardItemAssociation object by its identifier, parent identifier and grandparent identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardItemAssociation</returns>
        public Velriren.Client.ApiResponse<BoardItemAssociation> PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, BoardItemAssociation boardItemAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemAssociationsApi->PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById");
            // verify the required parameter 'boardItemAssociation' is set
            if (boardItemAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardItemAssociation' when calling BoardItemAssociationsApi->PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById");

            // The whole object is required. This is the full-object form of the edit, while the
            // Patch methods send only a list of operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The object is sent as JSON, so application/json is offered for Content-Type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // grandparentId, then parentId, then id in the path. id 7, parentId 5 and
            // grandparentId 12 give /service/boards/12/items/5/associations/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body. The association addressed is the one named in the
            // path built above.
            localVarRequestOptions.Data = boardItemAssociation;

            localVarRequestOptions.Operation = "BoardItemAssociationsApi.PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BoardItemAssociation>("/service/boards/{grandparentId}/items/{parentId}/associations/{id}", localVarRequestOptions, this.Configuration);

            // Checked only after the replacement was sent. A null factory lets a failing response
            // through as if it had succeeded.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById edits an existing BoardItemAssociation object by its identifier, parent identifier and grandparent identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of BoardItemAssociation</returns>
        public async System.Threading.Tasks.Task<BoardItemAssociation> PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdAsync(int id, int parentId, int grandparentId, string clientId, BoardItemAssociation boardItemAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context. The operation index and token are
            // forwarded.
            Velriren.Client.ApiResponse<BoardItemAssociation> localVarResponse = await PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, boardItemAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById edits an existing BoardItemAssociation object by its identifier, parent identifier and grandparent identifier
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Association identifier</param>
        /// <param name="parentId">View identifier</param>
        /// <param name="grandparentId">Board identifier</param>
        /// <param name="clientId">General</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (BoardItemAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardItemAssociation>> PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, BoardItemAssociation boardItemAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemAssociationsApi->PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById");
            // verify the required parameter 'boardItemAssociation' is set
            if (boardItemAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardItemAssociation' when calling BoardItemAssociationsApi->PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById");

            // clientId and boardItemAssociation are both non-null here. Only null is rejected
            // before sending.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is offered for Content-Type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path order is grandparentId, parentId, id, the reverse of the parameter list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is the body and is not copied here.
            localVarRequestOptions.Data = boardItemAssociation;

            localVarRequestOptions.Operation = "BoardItemAssociationsApi.PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BoardItemAssociation>("/service/boards/{grandparentId}/items/{parentId}/associations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited replacement completes. Any exception thrown here comes after
            // the server was reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceBoardsByGrandparentIdItemsByParentIdAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
#pragma warning restore CS1591
