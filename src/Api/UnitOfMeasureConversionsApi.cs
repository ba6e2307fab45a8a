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
    public class UnitOfMeasureConversionsApi : IUnitOfMeasureConversionsApi, IUnitOfMeasureConversionsApiSync, Velriren.Client.IApiAccessor, IUnitOfMeasureConversionsApiAsync
    {
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitOfMeasureConversionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public UnitOfMeasureConversionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitOfMeasureConversionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path for the API</param>
        /// <returns></returns>
        public UnitOfMeasureConversionsApi(String basePath)
        {
            // The process-wide GlobalConfiguration.Instance is merged with a configuration that
            // carries only basePath. The parameterless constructor passes a null basePath here.
            // The merged result, not the global instance, is stored, so later edits to this object
            // do not write back to the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, so this line and the next must run
            // after Configuration is assigned. Reordering them would read a null Configuration and
            // throw.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate ApiClient instance from the synchronous one.
            // Settings applied to Client later are not seen by AsynchronousClient, and the reverse
            // is also true.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning initializer at the field. From here on, a response
            // the default factory turns into an exception is thrown by every call in this class.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitOfMeasureConversionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public UnitOfMeasureConversionsApi(Velriren.Client.Configuration configuration)
        {
            // The argument is checked before the merge. A null configuration fails here with
            // ArgumentNullException rather than further down inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, the same way the
            // basePath constructor does it. The stored object is the merge result, so later
            // changes to the instance the caller passed in are not picked up.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, both clients take the merged BasePath. They must
            // therefore be created after the merge above.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default factory the other constructors install. Every construction
            // path ends with an exception factory set.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitOfMeasureConversionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public UnitOfMeasureConversionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked for null up front. A missing client would otherwise
            // only surface as a NullReferenceException on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given. Unlike the other constructors, nothing is
            // built from BasePath here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No merge with GlobalConfiguration.Instance happens in this constructor. Only the
            // settings in the given configuration apply, and the object is shared with the caller
            // rather than merged into a new one.
            this.Configuration = configuration;
            // The caller-supplied clients still get the default exception factory. To change it,
            // assign ExceptionFactory after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The async client interface for async handling
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// The client interface for synchronous API access.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Configuration has a public setter that accepts null. After such an assignment this
            // call throws NullReferenceException.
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
            // The multicast check runs on every read, not on assignment. A combined delegate can
            // be stored without error and only fails when the first request reads the property.
            get
            {
                // Invoking a multicast delegate that returns a value yields only the last target's
                // result. An exception produced by an earlier target would be silently dropped, so
                // combined delegates are refused outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every request method reads this property after the HTTP call returns. A
                    // multicast factory therefore makes each call throw InvalidOperationException
                    // after the request has already reached the server.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory, every method in this class skips exception
            // mapping and returns the response as received.
            set { _exceptionFactory = value; }
        }

    /// <summary>
    /// Deletes the specified unit of measure conversion. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">Record ID</param>
    /// <param name="parentId">Identifier of the unitOfMeasure</param>
    /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>void</returns>
            public void DeleteProcurementUnitOfMeasuresByParentIdConversionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. Any exception raised inside the WithHttpInfo call,
            // including the missing clientId check and the exception factory, still reaches the
            // caller.
            DeleteProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the specified unit of measure conversion. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->DeleteProcurementUnitOfMeasuresByParentIdConversionsById");

            // A new RequestOptions is built per call. Header, path and query collections are never
            // shared between requests, so concurrent calls on one instance do not mix parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value. With the empty list
            // above, whether a Content-Type is sent depends entirely on SelectHeaderContentType.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed because the delete call is typed as Object and reads no
            // model from the body.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys "id" and "parentId" must match the {id} and {parentId} tokens in the path
            // template below. A renamed key would leave the token unsubstituted in the request
            // URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header, not in the path or query. The null check above
            // guarantees a value. An empty string passes that check and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is "ClassName.MethodName". The exception factory below gets the
            // method name alone.
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.DeleteProcurementUnitOfMeasuresByParentIdConversionsById";
            // This is stored on the request options as passed. Nothing in this class reads it
            // back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/unitOfMeasures/{parentId}/conversions/{id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here and again on the next line runs the multicast check
            // twice. Either read can throw InvalidOperationException.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the raw response, whatever its status. A non-null result is
                // thrown in place of returning.
                Exception _exception = this.ExceptionFactory("DeleteProcurementUnitOfMeasuresByParentIdConversionsById", localVarResponse);
                // A null result means the response is handed back unchanged, so an unmapped
                // response leaves the caller to read its status itself.
                if (_exception != null) throw _exception;
            }

            // The returned response is typed as Object because delete has no result model.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified unit of measure conversion. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementUnitOfMeasuresByParentIdConversionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task from a UI
            // or request thread. Both operationIndex and cancellationToken are forwarded.
            await DeleteProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified unit of measure conversion. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->DeleteProcurementUnitOfMeasuresByParentIdConversionsById");

            // This builds the same request as the synchronous delete. Only the client and the
            // cancellation token differ, so header or path changes must be made in both methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match the {id} and {parentId} tokens in the path template, as in the
            // synchronous version.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is required as a header here too. A null value was rejected above with
            // ApiException status 400 before any network traffic.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.DeleteProcurementUnitOfMeasuresByParentIdConversionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/unitOfMeasures/{parentId}/conversions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check on ExceptionFactory runs after the awaited request has
            // completed. A rejected factory still means the server processed the delete.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteProcurementUnitOfMeasuresByParentIdConversionsById", localVarResponse);
                // The exception is thrown from the async method, so it surfaces when the caller
                // awaits the returned task.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of unit of measure conversions using the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Conversion&gt;</returns>
            public List<Conversion> GetProcurementUnitOfMeasuresByParentIdConversions(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only parentId and clientId are required. Every filter and paging argument may be
            // left null and is then omitted from the query string.
            Velriren.Client.ApiResponse<List<Conversion>> localVarResponse = GetProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Headers and status are dropped and only the deserialized list is returned. A pageId
            // sent back in a response header can only be read through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of unit of measure conversions using the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Conversion&gt;</returns>
        public Velriren.Client.ApiResponse<List<Conversion>> GetProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->GetProcurementUnitOfMeasuresByParentIdConversions");

            // A new options object per call keeps the query parameters of one listing from leaking
            // into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The only accepted type is the versioned vendor JSON media type. List<Conversion> is
            // deserialized from a body in that format.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // parentId is an int, so it is always present and formatted by ParameterToString. No
            // range check is done, so zero or negative values are sent to the server as they are.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional value is added only when non-null, so the server's own defaults apply
            // otherwise: page 1 and pageSize 25 per the parameter docs. An empty string is not
            // null and is sent as an empty value.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap selects no collection format.
                // The string is passed as a single value under the name "conditions".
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
            // page and pageId are added independently. Nothing here stops a caller from sending
            // both, and the server decides which one wins.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is not range-checked on the client. A value above the documented
                // maximum of 1000, or zero or below, goes to the server as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Per the parameter docs, pageId is only meaningful when the endpoint returns a
                // pageId response header. The value comes from that header on the previous
                // response.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The required clientId header is added last, after the optional query values. Header
            // and query collections are separate, so this order does not affect the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.GetProcurementUnitOfMeasuresByParentIdConversions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Conversion>>("/procurement/unitOfMeasures/{parentId}/conversions", localVarRequestOptions, this.Configuration);
            // The exception factory gets the response before the list is handed to the caller, as
            // in the other operations.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProcurementUnitOfMeasuresByParentIdConversions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of unit of measure conversions using the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Conversion&gt;</returns>
        public async System.Threading.Tasks.Task<List<Conversion>> GetProcurementUnitOfMeasuresByParentIdConversionsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Both operationIndex and cancellationToken are passed through, so cancelling the
            // token reaches the HTTP call itself.
            Velriren.Client.ApiResponse<List<Conversion>> localVarResponse = await GetProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. The response headers, including any pageId, are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of unit of measure conversions using the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Conversion&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Conversion>>> GetProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->GetProcurementUnitOfMeasuresByParentIdConversions");

            // This must stay in step with the synchronous list request. The two methods build the
            // same query names, accept type and path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The null-means-omit rule is the same as in the synchronous list. An empty string is
            // still sent.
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
            // As in the synchronous version, page and pageId can both be sent. Their interaction
            // is left to the server.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.GetProcurementUnitOfMeasuresByParentIdConversions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Conversion>>("/procurement/unitOfMeasures/{parentId}/conversions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProcurementUnitOfMeasuresByParentIdConversions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of unit of measure conversions using the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Conversion</returns>
            public Conversion GetProcurementUnitOfMeasuresByParentIdConversionsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The single-record read accepts the same filter and paging options as the list call.
            // Each non-null one is sent as a query parameter on the by-id path.
            Velriren.Client.ApiResponse<Conversion> localVarResponse = GetProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A single Conversion is returned, not a list, despite the summary wording.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of unit of measure conversions using the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Conversion</returns>
        public Velriren.Client.ApiResponse<Conversion> GetProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->GetProcurementUnitOfMeasuresByParentIdConversionsById");

            // A fresh options object is created for this by-id read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned vendor media type as the list call, here deserialized into a
            // single Conversion.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both path keys must match the tokens in
            // "/procurement/unitOfMeasures/{parentId}/conversions/{id}".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The optional query values follow the omit-when-null rule of the list methods.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.GetProcurementUnitOfMeasuresByParentIdConversionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Conversion>("/procurement/unitOfMeasures/{parentId}/conversions/{id}", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProcurementUnitOfMeasuresByParentIdConversionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of unit of measure conversions using the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Conversion</returns>
        public async System.Threading.Tasks.Task<Conversion> GetProcurementUnitOfMeasuresByParentIdConversionsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded, and ConfigureAwait(false) is applied as
            // in the other async wrappers.
            Velriren.Client.ApiResponse<Conversion> localVarResponse = await GetProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of unit of measure conversions using the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Conversion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Conversion>> GetProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->GetProcurementUnitOfMeasuresByParentIdConversionsById");

            // This mirrors the synchronous by-id read, so changes to its path or query names must
            // be applied in both places.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id and parentId keys must match the path template tokens.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.GetProcurementUnitOfMeasuresByParentIdConversionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Conversion>("/procurement/unitOfMeasures/{parentId}/conversions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProcurementUnitOfMeasuresByParentIdConversionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of unit of measure conversions that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
            public Count GetProcurementUnitOfMeasuresByParentIdConversionsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count call takes the same filter and paging arguments as the list. Each non-null
            // one is forwarded as a query value, including page, pageSize and orderBy.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementUnitOfMeasuresByParentIdConversionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The Count model is returned on its own, without response headers or status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of unit of measure conversions that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementUnitOfMeasuresByParentIdConversionsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->GetProcurementUnitOfMeasuresByParentIdConversionsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count result is also read with the versioned vendor media type.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only parentId is substituted. The count path ends in the literal segment "count"
            // where the by-id path carries {id}, and the int-typed id can never produce that
            // segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The omit-when-null rule is the same as for the list call, so filters given here
            // match the list filters one for one.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.GetProcurementUnitOfMeasuresByParentIdConversionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/unitOfMeasures/{parentId}/conversions/count", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProcurementUnitOfMeasuresByParentIdConversionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of unit of measure conversions that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementUnitOfMeasuresByParentIdConversionsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded to the async count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementUnitOfMeasuresByParentIdConversionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the count of unit of measure conversions that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conditions"> fields (optional)</param>
        /// <param name="childConditions"> fields (optional)</param>
        /// <param name="customFieldConditions"> fields (optional)</param>
        /// <param name="orderBy"> fields (optional)</param>
        /// <param name="fields"> fields (optional)</param>
        /// <param name="page">Used to select the page. Defaults to 1 (optional)</param>
        /// <param name="pageSize">Size of the response. Defaults to 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Used for pagination instead of page. Sending a pageId to the server will help the server performance determine your next set of records. This can only be used if the endpoint shows that it will return a response header with the pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementUnitOfMeasuresByParentIdConversionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->GetProcurementUnitOfMeasuresByParentIdConversionsCount");

            // This must mirror the synchronous count request: path, accept type and query names.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.GetProcurementUnitOfMeasuresByParentIdConversionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/unitOfMeasures/{parentId}/conversions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProcurementUnitOfMeasuresByParentIdConversionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches an existing Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Conversion</returns>
            public Conversion PatchProcurementUnitOfMeasuresByParentIdConversionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Both arguments are required. The patch list becomes the request body, and only the
            // updated Conversion from the response is returned.
            Velriren.Client.ApiResponse<Conversion> localVarResponse = PatchProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches an existing Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Conversion</returns>
        public Velriren.Client.ApiResponse<Conversion> PatchProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->PatchProcurementUnitOfMeasuresByParentIdConversionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling UnitOfMeasureConversionsApi->PatchProcurementUnitOfMeasuresByParentIdConversionsById");

            // New options are created per patch request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as application/json, which is the format the patch list is sent
            // in.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The patched record comes back in the versioned vendor format.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path keys must match {id} and {parentId} in the template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is the whole request body. An empty list passes the null check above
            // and is sent as an empty array. The operations are applied as the server defines
            // them, in the order they appear in the list.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.PatchProcurementUnitOfMeasuresByParentIdConversionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Conversion>("/procurement/unitOfMeasures/{parentId}/conversions/{id}", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                // The exception factory runs before the patched record is returned.
                Exception _exception = this.ExceptionFactory("PatchProcurementUnitOfMeasuresByParentIdConversionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches an existing Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Conversion</returns>
        public async System.Threading.Tasks.Task<Conversion> PatchProcurementUnitOfMeasuresByParentIdConversionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded to the async patch.
            Velriren.Client.ApiResponse<Conversion> localVarResponse = await PatchProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patches an existing Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Conversion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Conversion>> PatchProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->PatchProcurementUnitOfMeasuresByParentIdConversionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling UnitOfMeasureConversionsApi->PatchProcurementUnitOfMeasuresByParentIdConversionsById");

            // This mirrors the synchronous patch, including the null checks on clientId and
            // patchOperation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same patch list is used as the request body. It is not copied here, so changes
            // made to it before the request is sent would be included.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.PatchProcurementUnitOfMeasuresByParentIdConversionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Conversion>("/procurement/unitOfMeasures/{parentId}/conversions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchProcurementUnitOfMeasuresByParentIdConversionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Conversion</returns>
            public Conversion PostProcurementUnitOfMeasuresByParentIdConversions(int parentId, string clientId, Conversion conversion, int operationIndex = 0)
        {
            // Create needs parentId, clientId and a non-null Conversion. It returns the Conversion
            // the server sends back.
            Velriren.Client.ApiResponse<Conversion> localVarResponse = PostProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfo(parentId, clientId, conversion, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Conversion</returns>
        public Velriren.Client.ApiResponse<Conversion> PostProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfo(int parentId, string clientId, Conversion conversion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->PostProcurementUnitOfMeasuresByParentIdConversions");
            // verify the required parameter 'conversion' is set
            if (conversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'conversion' when calling UnitOfMeasureConversionsApi->PostProcurementUnitOfMeasuresByParentIdConversions");

            // New options are created per create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as an application/json body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only parentId is placed in the path. The new record has no id yet.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Conversion object is the request body. Any id it carries is sent along, and the
            // server decides whether to use it.
            localVarRequestOptions.Data = conversion;
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.PostProcurementUnitOfMeasuresByParentIdConversions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Conversion>("/procurement/unitOfMeasures/{parentId}/conversions", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PostProcurementUnitOfMeasuresByParentIdConversions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Conversion</returns>
        public async System.Threading.Tasks.Task<Conversion> PostProcurementUnitOfMeasuresByParentIdConversionsAsync(int parentId, string clientId, Conversion conversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded to the async create.
            Velriren.Client.ApiResponse<Conversion> localVarResponse = await PostProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfoAsync(parentId, clientId, conversion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Conversion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Conversion>> PostProcurementUnitOfMeasuresByParentIdConversionsWithHttpInfoAsync(int parentId, string clientId, Conversion conversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->PostProcurementUnitOfMeasuresByParentIdConversions");
            // verify the required parameter 'conversion' is set
            if (conversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'conversion' when calling UnitOfMeasureConversionsApi->PostProcurementUnitOfMeasuresByParentIdConversions");

            // This mirrors the synchronous create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's Conversion instance becomes the body of the async POST.
            localVarRequestOptions.Data = conversion;
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.PostProcurementUnitOfMeasuresByParentIdConversions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Conversion>("/procurement/unitOfMeasures/{parentId}/conversions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PostProcurementUnitOfMeasuresByParentIdConversions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Puts an existing Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Conversion</returns>
            public Conversion PutProcurementUnitOfMeasuresByParentIdConversionsById(int id, int parentId, string clientId, Conversion conversion, int operationIndex = 0)
        {
            // PUT sends a whole Conversion for the record at id. Fields not set on the object are
            // sent as whatever they hold, unlike a patch.
            Velriren.Client.ApiResponse<Conversion> localVarResponse = PutProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(id, parentId, clientId, conversion, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Puts an existing Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Conversion</returns>
        public Velriren.Client.ApiResponse<Conversion> PutProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfo(int id, int parentId, string clientId, Conversion conversion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->PutProcurementUnitOfMeasuresByParentIdConversionsById");
            // verify the required parameter 'conversion' is set
            if (conversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'conversion' when calling UnitOfMeasureConversionsApi->PutProcurementUnitOfMeasuresByParentIdConversionsById");

            // New options are created per replace request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // id in the path chooses the record. The server decides what happens if it differs
            // from an id inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full Conversion is the request body of the replace.
            localVarRequestOptions.Data = conversion;
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.PutProcurementUnitOfMeasuresByParentIdConversionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Conversion>("/procurement/unitOfMeasures/{parentId}/conversions/{id}", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutProcurementUnitOfMeasuresByParentIdConversionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Puts an existing Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Conversion</returns>
        public async System.Threading.Tasks.Task<Conversion> PutProcurementUnitOfMeasuresByParentIdConversionsByIdAsync(int id, int parentId, string clientId, Conversion conversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded to the async replace.
            Velriren.Client.ApiResponse<Conversion> localVarResponse = await PutProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(id, parentId, clientId, conversion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Puts an existing Conversion in the Procurement module. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID</param>
        /// <param name="parentId">Identifier of the unitOfMeasure</param>
        /// <param name="clientId">UnitOfMeasureConversion Client Id</param>
        /// <param name="conversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Conversion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Conversion>> PutProcurementUnitOfMeasuresByParentIdConversionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Conversion conversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasureConversionsApi->PutProcurementUnitOfMeasuresByParentIdConversionsById");
            // verify the required parameter 'conversion' is set
            if (conversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'conversion' when calling UnitOfMeasureConversionsApi->PutProcurementUnitOfMeasuresByParentIdConversionsById");

            // This mirrors the synchronous replace request, including both required-argument
            // checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's Conversion is sent as the body of the async PUT.
            localVarRequestOptions.Data = conversion;
            localVarRequestOptions.Operation = "UnitOfMeasureConversionsApi.PutProcurementUnitOfMeasuresByParentIdConversionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Conversion>("/procurement/unitOfMeasures/{parentId}/conversions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutProcurementUnitOfMeasuresByParentIdConversionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
