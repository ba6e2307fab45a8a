using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BoardTypeSubTypeItemAssociationApi : IBoardTypeSubTypeItemAssociationApi, IBoardTypeSubTypeItemAssociationApiSync, Velriren.Client.IApiAccessor, IBoardTypeSubTypeItemAssociationApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call throws from it. Every
        /// constructor below replaces it with the configured default.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypeSubTypeItemAssociationApi"/> class
        /// using the global configuration.
        /// </summary>
        public BoardTypeSubTypeItemAssociationApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypeSubTypeItemAssociationApi"/> class
        /// using the global configuration and the given base path.
        /// </summary>
        public BoardTypeSubTypeItemAssociationApi(String basePath)
        {
            // A null basePath is passed into the merge as it stands. It relies on
            // MergeConfigurations to fall back to the global instance's base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects are created for synchronous and asynchronous calls. Both
            // point at the same merged base path, so replacing one through its property does not
            // affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The factory is set only after both clients exist. It is read on every call after the
            // HTTP request returns.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypeSubTypeItemAssociationApi"/> class
        /// </summary>
        public BoardTypeSubTypeItemAssociationApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before the merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over the global instance rather than replacing it.
            // Values the caller leaves unset come from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged result, not from the argument. A caller
            // configuration without a base path still gets the global one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypeSubTypeItemAssociationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardTypeSubTypeItemAssociationApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required here because this constructor injects them
            // directly and does no merging.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients and configuration are stored exactly as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // This reads from Configuration at call time. Replacing the Configuration property
            // changes the result, but the clients already built keep their own base path.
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
                // A combined delegate would run every target but give back only the last target's
                // exception. Such a delegate is refused whenever it is read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter. A multicast value can be
                    // stored and only fails on the next API call that reads it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the post-response exception check in every method
            // below.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a list of Board Type/SubType/Item Associations by parentId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardTypeSubTypeItemAssociation&gt;</returns>
        public List<BoardTypeSubTypeItemAssociation> GetServiceBoardsByParentIdTypeSubTypeItemAssociations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is handed back. The status code and headers stay in the discarded
            // ApiResponse, so callers needing them must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<BoardTypeSubTypeItemAssociation>> localVarResponse = GetServiceBoardsByParentIdTypeSubTypeItemAssociationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of Board Type/SubType/Item Associations by parentId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardTypeSubTypeItemAssociation&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardTypeSubTypeItemAssociation>> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeSubTypeItemAssociationApi->GetServiceBoardsByParentIdTypeSubTypeItemAssociations");

            // A fresh options object is built per call, so no headers or parameters carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body. With nothing to choose from, no
            // Content-Type header is expected.
            String[] _contentTypes = new String[] {
            };
            // The Accept value pins the response to one versioned vendor media type. The
            // deserialized model must match that version's schema.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was selected, so an empty candidate list adds
            // no Content-Type entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is chosen from the single pinned media type above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is a non-nullable int, so it is always placed into the path template. This
            // includes zero and negative values.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when non-null. Omitting one lets the server apply
            // its own default. An empty string is not null and is still sent.
            if (conditions != null)
            {
                // The empty collection format is used because each of these values is a single
                // scalar, not a list.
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
            // Only null omits the page. A value of 0 or below is still sent, and the server's
            // default of page 1 applies only when it is left out.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // The same rule applies to pageSize: null leaves the server default of 25. Values
            // above the documented maximum of 1000 are not checked on this side.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent alongside page when both are given. Nothing here makes them
            // exclusive.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId goes in a request header, not the query. The null check at the top
            // guarantees a value, but an empty string passes that check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so the client can tell
            // which endpoint issued the request.
            localVarRequestOptions.Operation = "BoardTypeSubTypeItemAssociationApi.GetServiceBoardsByParentIdTypeSubTypeItemAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardTypeSubTypeItemAssociation>>("/service/boards/{parentId}/typeSubTypeItemAssociations", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here is where a multicast delegate throws
            // InvalidOperationException, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the full response, status included. A null result means the
                // response is returned unchanged, even for an error status.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypeSubTypeItemAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw ApiResponse is returned, so callers of this form see the status and headers
            // as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of Board Type/SubType/Item Associations by parentId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardTypeSubTypeItemAssociation&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardTypeSubTypeItemAssociation>> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The awaiting caller then cannot deadlock on it.
            Velriren.Client.ApiResponse<List<BoardTypeSubTypeItemAssociation>> localVarResponse = await GetServiceBoardsByParentIdTypeSubTypeItemAssociationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only Data is returned and the response metadata is
            // dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of Board Type/SubType/Item Associations by parentId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardTypeSubTypeItemAssociation&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardTypeSubTypeItemAssociation>>> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeSubTypeItemAssociationApi->GetServiceBoardsByParentIdTypeSubTypeItemAssociations");

            // This asynchronous form builds the request the same way as the synchronous one. Only
            // the client and the cancellation token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same versioned media type is pinned as in the synchronous form, so both paths
            // deserialize the same schema.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is always placed in the path, as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null optional values are left out of the query so that server defaults apply.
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
            // A page of zero is still sent; only null omits it.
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
            // clientId is sent as a header and has already been checked for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardTypeSubTypeItemAssociationApi.GetServiceBoardsByParentIdTypeSubTypeItemAssociations";
            // operationIndex is forwarded to the request options here, matching what the
            // asynchronous wrapper passes in.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardTypeSubTypeItemAssociation>>("/service/boards/{parentId}/typeSubTypeItemAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the awaited request finishes, so a multicast factory fails
            // only after the network call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypeSubTypeItemAssociations", localVarResponse);
                // The exception is thrown from the task, so callers see it when they await.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing Board Type/SubType/Item Association by id, parentId, and conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardTypeSubTypeItemAssociation</returns>
        public BoardTypeSubTypeItemAssociation GetServiceBoardsByParentIdTypeSubTypeItemAssociationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. A missing item shows up according to ExceptionFactory, or as
            // whatever Data the client produced.
            Velriren.Client.ApiResponse<BoardTypeSubTypeItemAssociation> localVarResponse = GetServiceBoardsByParentIdTypeSubTypeItemAssociationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing Board Type/SubType/Item Association by id, parentId, and conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardTypeSubTypeItemAssociation</returns>
        public Velriren.Client.ApiResponse<BoardTypeSubTypeItemAssociation> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeSubTypeItemAssociationApi->GetServiceBoardsByParentIdTypeSubTypeItemAssociationsById");

            // A new options object is built per call, as in the list methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same pinned versioned media type is used for the single-item response.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids fill the placeholders in the path template. The keys "id" and "parentId"
            // must match the braces in the route string exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId scopes the lookup, so the same id under a different parentId targets a
            // different URL.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters, sorting and paging are still forwarded for a single-item fetch. Each is
            // sent only when non-null.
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
            // A zero page is sent as given; only null omits it.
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
            // clientId is sent as a header, and null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the list call, so the ById requests can be told
            // apart.
            localVarRequestOptions.Operation = "BoardTypeSubTypeItemAssociationApi.GetServiceBoardsByParentIdTypeSubTypeItemAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardTypeSubTypeItemAssociation>("/service/boards/{parentId}/typeSubTypeItemAssociations/{id}", localVarRequestOptions, this.Configuration);
            // If ExceptionFactory holds several delegates, the getter throws here, after the
            // request has been sent.
            if (ExceptionFactory != null)
            {
                // The name passed matches the operation, so the factory can shape the message per
                // endpoint.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypeSubTypeItemAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the status can be inspected.
            return localVarResponse;
        }

        /// <summary>
        /// Get an existing Board Type/SubType/Item Association by id, parentId, and conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardTypeSubTypeItemAssociation</returns>
        public async System.Threading.Tasks.Task<BoardTypeSubTypeItemAssociation> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The wrapper awaits without capturing context and returns only Data.
            Velriren.Client.ApiResponse<BoardTypeSubTypeItemAssociation> localVarResponse = await GetServiceBoardsByParentIdTypeSubTypeItemAssociationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing Board Type/SubType/Item Association by id, parentId, and conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardTypeSubTypeItemAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardTypeSubTypeItemAssociation>> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeSubTypeItemAssociationApi->GetServiceBoardsByParentIdTypeSubTypeItemAssociationsById");

            // The asynchronous by-id request is built the same way as the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same versioned media type as the synchronous by-id call is used.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the {id} and {parentId} placeholders in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both ids are non-nullable ints and are always sent.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are forwarded only when non-null.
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
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is guaranteed non-null by the check at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardTypeSubTypeItemAssociationApi.GetServiceBoardsByParentIdTypeSubTypeItemAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardTypeSubTypeItemAssociation>("/service/boards/{parentId}/typeSubTypeItemAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check in the getter runs after the awaited request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypeSubTypeItemAssociationsById", localVarResponse);
                // A returned exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned together with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of Board Type/SubType/Item Associations by parentId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count object is returned, and the response metadata is dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of Board Type/SubType/Item Associations by parentId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeSubTypeItemAssociationApi->GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCount");

            // A fresh options object is built per count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The count response is read under the same pinned media type version.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is always placed in the count route's path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same filters as the list call are accepted. Passing the same conditions makes
            // the count describe the same set the list pages through.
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
            // Paging and sorting are still forwarded to the count route when non-null. Nothing
            // here strips them.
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
            // clientId is sent as a header and was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name identifies the count endpoint for the client.
            localVarRequestOptions.Operation = "BoardTypeSubTypeItemAssociationApi.GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{parentId}/typeSubTypeItemAssociations/count", localVarRequestOptions, this.Configuration);
            // The factory is read after the request, and a multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse of Count is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of Board Type/SubType/Item Associations by parentId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The wrapper awaits without capturing context and returns only Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of Board Type/SubType/Item Associations by parentId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used by partners who have integrated their platform with VelriRen.  Visit the VelriRen Developer Network -&gt;partner solutions for participating partners.</param>
        /// <param name="conditions">Used to filter the results when performing GET, PUT, and POST calls.  This is applicable only for parent Ids  and is equivalent to &#39;Where Clause&#39; in SQL syntax.  (optional)</param>
        /// <param name="childConditions">Used to filter the results on child objects.  Define your &#39;Where Clause&#39; for the array type query parameters.  This is applicable to array types only. (optional)</param>
        /// <param name="customFieldConditions">Use to filter the results by a custom field. (optional)</param>
        /// <param name="orderBy">Used to sort the results by the specified child element.  (optional)</param>
        /// <param name="fields">Defines the values to be returned in the response.  The &#39;id&#39; value is always returned.  Use this parameter on GET, PUT, and POST calls.  (optional)</param>
        /// <param name="page">Used to select the &#39;page&#39; of records you want the API to return.  Default is 1.  (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned in the response.  Default is 25 and the maximum is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Used only on some queries, this parameter queries the next pageSize # of records after the ID you submit.  You will notice in responses that a link returns in the response with the parameter included.  Example: link rel&#x3D;\&quot;next\&quot; href&#x3D;\&quot;https://{api path}&amp;pageId&#x3D;##&quot;, />  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeSubTypeItemAssociationApi->GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCount");

            // The asynchronous count request is built the same way as the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same versioned media type as the synchronous count is used.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is always placed in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when non-null, matching the list methods so the counts line up
            // with the lists.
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
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is guaranteed non-null by the check at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same operation name is used as in the synchronous count.
            localVarRequestOptions.Operation = "BoardTypeSubTypeItemAssociationApi.GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{parentId}/typeSubTypeItemAssociations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdTypeSubTypeItemAssociationsCount", localVarResponse);
                // A returned exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

    }
}
