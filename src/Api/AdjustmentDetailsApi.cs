using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AdjustmentDetailsApi : IAdjustmentDetailsApi, IAdjustmentDetailsApiSync, Velriren.Client.IApiAccessor, IAdjustmentDetailsApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response raises an exception until a
        /// constructor replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        public AdjustmentDetailsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public AdjustmentDetailsApi(String basePath)
        {
            // The global settings are merged with a configuration whose only set value is the base
            // path. A null basePath is passed as given, so the merged result decides which base
            // path is used.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate instances built from the same
            // merged base path. Replacing one property later does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor ends by installing the default exception factory. A caller who
            // wants different error handling must set ExceptionFactory after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentDetailsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AdjustmentDetailsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before any merge or client is built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // alone. The base path for both clients is read from the merged result, not from the
            // argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same factory as the other constructors. It is assigned without "this.", but it still
            // goes through the property setter.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentDetailsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public AdjustmentDetailsApi(Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is stored, so a failed call leaves no
            // partly built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used exactly as given. Unlike the other
            // constructors, no merge with the global configuration happens here.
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
            // Reads from whatever Configuration currently holds. Because Configuration has a
            // public setter, this can differ from the base path the clients were built with.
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
                // A delegate built by combining several handlers is refused here, because invoking
                // it would return only the last handler's exception and silently drop the others.
                // A single-target or null factory passes through.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementAdjustmentsByParentIdDetailsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so the only outcome a caller sees is either a normal
            // return or an exception from the exception factory.
            DeleteProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentDetailsApi->DeleteProcurementAdjustmentsByParentIdDetailsById");

            // A new options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // An empty list: the delete request has no body, so no Content-Type is expected. The
            // header is added only if the selector returns non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An empty accept list, so an Accept header is added only if the selector returns
            // non-null for an empty input.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids are formatted into the path template below. The names "id" and "parentId"
            // must match the {id} and {parentId} placeholders exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client id is sent as a request header named clientId, not as a query parameter.
            // The null check above guarantees it is present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index are stored on the request options so the client layer
            // can tell which call is running.
            localVarRequestOptions.Operation = "AdjustmentDetailsApi.DeleteProcurementAdjustmentsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/adjustments/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not. It alone decides whether to
            // throw; a null result means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementAdjustmentsByParentIdDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementAdjustmentsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited with ConfigureAwait(false), so the rest of the method does not need to
            // resume on the caller's synchronization context.
            await DeleteProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentDetailsApi->DeleteProcurementAdjustmentsByParentIdDetailsById");

            // This async twin must keep the same headers, parameters and operation name as the
            // blocking delete, so both paths send identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same rule as the blocking path: Content-Type is added only when the selector returns
            // non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the path template passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is the same string as in the blocking version, so both paths are
            // reported as the same operation.
            localVarRequestOptions.Operation = "AdjustmentDetailsApi.DeleteProcurementAdjustmentsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/adjustments/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token applies only to the HTTP call. Once the response arrives, the
            // factory check still runs and can throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementAdjustmentsByParentIdDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AdjustmentDetail&gt;</returns>
        public List<AdjustmentDetail> GetProcurementAdjustmentsByParentIdDetails(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so headers such as Link, which are needed for paging, are
            // lost. Use the WithHttpInfo variant to read them.
            Velriren.Client.ApiResponse<List<AdjustmentDetail>> localVarResponse = GetProcurementAdjustmentsByParentIdDetailsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AdjustmentDetail&gt;</returns>
        public Velriren.Client.ApiResponse<List<AdjustmentDetail>> GetProcurementAdjustmentsByParentIdDetailsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentDetailsApi->GetProcurementAdjustmentsByParentIdDetails");

            // Each optional filter below is added only when it is non-null. An empty string is not
            // null, so it is still sent as an empty parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A single vendor media type with a version parameter is offered, so the server is
            // asked for that specific API version of the response.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parentId path value fills {parentId} in the request path below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The first argument "" is the collection format. All these filters are single values,
            // so no splitting into multiple entries is needed.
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
            // page, pageSize and pageId are nullable, so leaving one unset omits it from the
            // query. Zero is not null, so a value of 0 is still sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // The client does not check the range here. Per the parameter notes, a value outside
            // 5..1000 is replaced by the server default of 25, and no error is raised.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query parameters. Order does not matter here
            // because headers and query are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AdjustmentDetailsApi.GetProcurementAdjustmentsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AdjustmentDetail>>("/procurement/adjustments/{parentId}/details", localVarRequestOptions, this.Configuration);
            // A list response goes through the same factory check as a single-item response,
            // before the caller can read Data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsByParentIdDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AdjustmentDetail&gt;</returns>
        public async System.Threading.Tasks.Task<List<AdjustmentDetail>> GetProcurementAdjustmentsByParentIdDetailsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the list body. Paging headers from the response are dropped.
            Velriren.Client.ApiResponse<List<AdjustmentDetail>> localVarResponse = await GetProcurementAdjustmentsByParentIdDetailsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AdjustmentDetail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AdjustmentDetail>>> GetProcurementAdjustmentsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentDetailsApi->GetProcurementAdjustmentsByParentIdDetails");

            // Mirrors the blocking list call. The query building must stay identical in both paths
            // so that async and blocking results match.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same versioned accept type as the blocking list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when non-null, in the same order as the blocking version.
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
            // Unset paging values are left out entirely, so the server's own defaults apply.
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
            // The header value is the clientId string that was checked for null at the top of the
            // method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AdjustmentDetailsApi.GetProcurementAdjustmentsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AdjustmentDetail>>("/procurement/adjustments/{parentId}/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await completes. A cancelled request throws before this point, so the
            // factory never sees it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsByParentIdDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AdjustmentDetail</returns>
        public AdjustmentDetail GetProcurementAdjustmentsByParentIdDetailsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the single detail body is returned, with headers discarded.
            Velriren.Client.ApiResponse<AdjustmentDetail> localVarResponse = GetProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AdjustmentDetail</returns>
        public Velriren.Client.ApiResponse<AdjustmentDetail> GetProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentDetailsApi->GetProcurementAdjustmentsByParentIdDetailsById");

            // The paging and filter parameters are accepted and forwarded here too, even though
            // this call fetches one item by id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same versioned accept type as the list calls, so single and list results share one
            // response format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both id and parentId are needed to build the path template below. Swapping them
            // would address a different record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null, exactly as in the list call.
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
            // The client id is always sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AdjustmentDetailsApi.GetProcurementAdjustmentsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AdjustmentDetail>("/procurement/adjustments/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);
            // Checked before the response is returned, so a missing record reaches the caller only
            // through an exception from the factory, if the factory chooses to raise one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsByParentIdDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdjustmentDetail</returns>
        public async System.Threading.Tasks.Task<AdjustmentDetail> GetProcurementAdjustmentsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper returns only Data from the response.
            Velriren.Client.ApiResponse<AdjustmentDetail> localVarResponse = await GetProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdjustmentDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AdjustmentDetail>> GetProcurementAdjustmentsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentDetailsApi->GetProcurementAdjustmentsByParentIdDetailsById");

            // This async twin of the fetch by id must stay in step with the blocking version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same accept type as the blocking fetch by id.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match {parentId} and {id} in the GetAsync path.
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
            // The clientId header is set the same way as in every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AdjustmentDetailsApi.GetProcurementAdjustmentsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdjustmentDetail>("/procurement/adjustments/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response, with the same operation name as the
            // blocking path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsByParentIdDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementAdjustmentsByParentIdDetailsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count body only.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementAdjustmentsByParentIdDetailsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementAdjustmentsByParentIdDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentDetailsApi->GetProcurementAdjustmentsByParentIdDetailsCount");

            // The count call takes the same filters as the list call, so a count and a list built
            // from the same arguments describe the same set of records.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The count is requested with the same versioned media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path ends in /count under the parent. Because it is a separate path from
            // /details/{id}, the word count is never read as an id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are forwarded exactly as for the list call. Paging values are sent as well,
            // if they are given.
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
            // The client id is required for counting, just as for every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AdjustmentDetailsApi.GetProcurementAdjustmentsByParentIdDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/adjustments/{parentId}/details/count", localVarRequestOptions, this.Configuration);
            // The factory check is the same as for the other reads.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsByParentIdDetailsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementAdjustmentsByParentIdDetailsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper returns only the Count body.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementAdjustmentsByParentIdDetailsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="conditions">Accepts the follow operators: &#x3D;, contains, !&#x3D;, &lt;&#x3D;, &gt;&#x3D; (optional)</param>
        /// <param name="childConditions">Allows you to filter on any child arrays by their Id field. Example: products/id eq 123. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on any custom field by its caption.  Example: Custom Caption &gt; 05/17/2017. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in a particular direction. Default field is id. Default direction is desc.  Allows for multiple comma separated statements. (optional)</param>
        /// <param name="fields">Dictates whether an endpoint returns a full object for each record in a collection or just the id. Accepts a singular value: id or a comma separated list of field names. Example: ‘fields&#x3D;id’. (optional)</param>
        /// <param name="page">Used in conjunction with PageSize to limit the number of records returned on each page. When paging, checking the Link response header is the recommended path to continued pagination because it appears only when there are more records, along with the count of total pages. (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned in a single page in a multi-record response. You may set the pageSize from 5 to 1000. By default, pageSize is set to 25 if no value is provided or the provided value is not within the range. However, you may navigate through the entire list of available objects using both the page and pageSize parameters. (optional)</param>
        /// <param name="pageId">Uses a page id to determine the page cursor.  This is intended for large data sets that are split across multiple pages.  This parameter should only be supplied in api responses from resources that supports this parameter.  If the pageId parameter is supplied, the value in the api response “Link” header should be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementAdjustmentsByParentIdDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentDetailsApi->GetProcurementAdjustmentsByParentIdDetailsCount");

            // This async count must send the same parameters as the blocking count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same versioned accept type as the blocking count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {parentId} in the count path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when non-null, matching the blocking count.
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
            // The header is added after the query parameters, as in every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AdjustmentDetailsApi.GetProcurementAdjustmentsByParentIdDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/adjustments/{parentId}/details/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited count response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementAdjustmentsByParentIdDetailsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="adjustmentDetail">Adjustment object to be created.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AdjustmentDetail</returns>
        public AdjustmentDetail PostProcurementAdjustmentsByParentIdDetails(int parentId, string clientId, AdjustmentDetail adjustmentDetail, int operationIndex = 0)
        {
            // Returns the created detail as the server sends it back, which may differ from the
            // object that was passed in.
            Velriren.Client.ApiResponse<AdjustmentDetail> localVarResponse = PostProcurementAdjustmentsByParentIdDetailsWithHttpInfo(parentId, clientId, adjustmentDetail, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="adjustmentDetail">Adjustment object to be created.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AdjustmentDetail</returns>
        public Velriren.Client.ApiResponse<AdjustmentDetail> PostProcurementAdjustmentsByParentIdDetailsWithHttpInfo(int parentId, string clientId, AdjustmentDetail adjustmentDetail, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentDetailsApi->PostProcurementAdjustmentsByParentIdDetails");
            // verify the required parameter 'adjustmentDetail' is set
            if (adjustmentDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'adjustmentDetail' when calling AdjustmentDetailsApi->PostProcurementAdjustmentsByParentIdDetails");

            // The body object was checked for null above. The call throws an ApiException with
            // code 400 before any request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Only POST declares a JSON body type, so only create requests carry a Content-Type of
            // application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The created record is returned in the same versioned format as the read calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object itself is placed on the options. It is turned into JSON later, when
            // the client layer sends the request.
            localVarRequestOptions.Data = adjustmentDetail;
            localVarRequestOptions.Operation = "AdjustmentDetailsApi.PostProcurementAdjustmentsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AdjustmentDetail>("/procurement/adjustments/{parentId}/details", localVarRequestOptions, this.Configuration);
            // A rejected create reaches the caller only as an exception from the factory. If the
            // factory returns null, the response is passed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementAdjustmentsByParentIdDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="adjustmentDetail">Adjustment object to be created.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdjustmentDetail</returns>
        public async System.Threading.Tasks.Task<AdjustmentDetail> PostProcurementAdjustmentsByParentIdDetailsAsync(int parentId, string clientId, AdjustmentDetail adjustmentDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper returns only the created detail body.
            Velriren.Client.ApiResponse<AdjustmentDetail> localVarResponse = await PostProcurementAdjustmentsByParentIdDetailsWithHttpInfoAsync(parentId, clientId, adjustmentDetail, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for client connections. Use ysnp.velriren.com when you&#39;re done testing. Contact us so we can white list your client_id before moving forward in production.</param>
        /// <param name="adjustmentDetail">Adjustment object to be created.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdjustmentDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AdjustmentDetail>> PostProcurementAdjustmentsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, AdjustmentDetail adjustmentDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentDetailsApi->PostProcurementAdjustmentsByParentIdDetails");
            // verify the required parameter 'adjustmentDetail' is set
            if (adjustmentDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'adjustmentDetail' when calling AdjustmentDetailsApi->PostProcurementAdjustmentsByParentIdDetails");

            // The async create must stay in step with the blocking create: the same null checks,
            // body and headers.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type matches the serialized body set below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same accept type as the blocking create.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same object reference is passed on as the body. It is not copied or checked
            // here.
            localVarRequestOptions.Data = adjustmentDetail;
            localVarRequestOptions.Operation = "AdjustmentDetailsApi.PostProcurementAdjustmentsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AdjustmentDetail>("/procurement/adjustments/{parentId}/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited POST completes. Cancellation ends the call before this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementAdjustmentsByParentIdDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
