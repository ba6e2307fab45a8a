using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GLPathsApi : IGLPathsApi, IGLPathsApiSync, Velriren.Client.IApiAccessor, IGLPathsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GLPathsApi"/> class
        /// using Configuration object
        /// </summary>
        public GLPathsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Starts as a delegate that maps every response to no exception. Each constructor replaces
        /// it with Configuration.DefaultExceptionFactory, so this initial value is in effect only
        /// until a constructor body runs.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GLPathsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public GLPathsApi(String basePath)
        {
            // The global instance is merged with a configuration that carries only this base path,
            // so every other setting comes from GlobalConfiguration.Instance. The parameterless
            // constructor passes null here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once, from the merged base path. Replacing Configuration
            // later does not recreate them, although the new Configuration is still passed on
            // every call.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // A separate instance serves the async methods. The sync methods use only Client and
            // the async methods use only AsynchronousClient.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // This replaces the field's initial delegate, so responses are checked by the shared
            // default factory instead of never becoming exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GLPathsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of the Configuration</param>
        public GLPathsApi(Velriren.Client.Configuration configuration)
        {
            // A null argument fails here with ArgumentNullException and never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over GlobalConfiguration.Instance, and only the
            // merged result is assigned to Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the clients take the merged base path once and are
            // not recreated when Configuration is replaced.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GLPathsApi"/> class
        /// using a client instance, async client instance, and configuration.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of the Configuration</param>
        public GLPathsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required. The checks run before any property is assigned, so
            // a failed construction leaves nothing partly set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one merges nothing with
            // GlobalConfiguration.Instance and creates no ApiClient. The injected clients and
            // configuration are used exactly as given, so callers can supply their own client
            // implementations.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed even when the clients are injected. To change how
            // responses become exceptions, assign ExceptionFactory after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ApiClient used for the request
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. After Configuration is replaced, it can report
            // a base path different from the one the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>Configuration.</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter, not the setter, enforces a single-target delegate. A delegate
                // combined with += is accepted on assignment and fails only here, and every API
                // method reads this property after its request has returned. With a multicast
                // value, each call therefore sends its request and then throws
                // InvalidOperationException instead of returning the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is InvalidOperationException, not ApiException. Callers that catch only
                    // ApiException around an API call will not catch it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value is returned as is. The call sites then skip response checking and
                // hand back whatever response the client produced, whatever its status.
                return _exceptionFactory;
            }
            // Assignment is not checked. Null turns off response-to-exception mapping for every
            // later call on this instance, and a combined delegate is stored but rejected on the
            // next read.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceGlpathsById(int id, string clientId, int operationIndex = 0)
        {
            // Only the effect of the call matters here. The ApiResponse with status and headers is
            // discarded, and failures surface as exceptions from the WithHttpInfo call.
            DeleteFinanceGlpathsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceGlpathsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->DeleteFinanceGlpathsById");

            // This is reached only after the clientId check, which throws ApiException with code
            // 400 locally before any request is sent. A fresh RequestOptions per call keeps
            // headers and parameters from carrying over between requests on this instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty because this DELETE sends no body and its result is typed as
            // Object. The Content-Type and Accept headers below are added only when selection
            // yields a non-null value.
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

            // The id is an int, so it needs no null check. Zero and negative values are not
            // rejected here and are sent as ParameterToString formats them.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId always travels as a header, never as a query value. An empty string passes
            // the null check above and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request to the client layer. This
            // string includes the "GLPathsApi." prefix, unlike the name given to ExceptionFactory.
            localVarRequestOptions.Operation = "GLPathsApi.DeleteFinanceGlpathsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/glpaths/{id}", localVarRequestOptions, this.Configuration);
            // The response has already come back when this runs. For a DELETE, an exception thrown
            // here does not show that the server left the record in place. A null return from the
            // factory means the response is accepted and returned to the caller.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name, without the "GLPathsApi." prefix used in
                // Operation. A custom factory that switches on the name must match this form.
                Exception _exception = ExceptionFactory("DeleteFinanceGlpathsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response reaches the caller only when the factory is null or returned null for
            // it.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceGlpathsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so code that blocks on this Task from a UI or classic ASP.NET thread does
            // not deadlock. The index and cancellation token are passed through unchanged.
            await DeleteFinanceGlpathsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceGlpathsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->DeleteFinanceGlpathsById");

            // As in the sync form, clientId has already been checked, so a missing value never
            // reaches the network.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The empty type lists give nothing to select, so these headers are added only if
            // selection still returns a non-null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same id rules as the sync delete apply: no range check, formatted by
            // ParameterToString.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this name identical to the sync form, so both report the same operation.
            localVarRequestOptions.Operation = "GLPathsApi.DeleteFinanceGlpathsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/glpaths/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request has completed, so the same rule
            // holds as in the sync path: an exception here says nothing about whether the deletion
            // was applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceGlpathsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the raw ApiResponse, with Data typed as Object because this endpoint
            // is not expected to return a GLPath.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;GLPath&gt;</returns>
        public List<GLPath> GetFinanceGlpaths(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is handed back and the status code and headers are dropped. Use
            // GetFinanceGlpathsWithHttpInfo when they are needed.
            Velriren.Client.ApiResponse<List<GLPath>> localVarResponse = GetFinanceGlpathsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;GLPath&gt;</returns>
        public Velriren.Client.ApiResponse<List<GLPath>> GetFinanceGlpathsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->GetFinanceGlpaths");

            // clientId is the only required value for the list call. Every filtering, sorting and
            // paging value below is optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept list holds one versioned vendor media type, shared by every method here
            // that reads a body. Changing it in one method only would let calls on the same
            // instance ask for different versions.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The content-type list is empty because a GET sends no body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An optional value is added only when it is non-null. Leaving one out omits the
            // parameter entirely, but an empty string is still sent as an empty value.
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
            // page and pageSize are nullable ints. Null omits them, so the request carries no
            // paging values, and zero or negative numbers are not checked here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is documented as deprecated in favour of keyset paging. For example, if the
            // last record of a 100-record page has id 250, ask for the next page with conditions
            // "id>250", orderBy "id asc" and pageSize 100.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Headers and query values are kept in separate collections, so adding the header
            // after the query values has no effect on either.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this in step with the async form's Operation string.
            localVarRequestOptions.Operation = "GLPathsApi.GetFinanceGlpaths";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<GLPath>>("/finance/glpaths", localVarRequestOptions, this.Configuration);
            // This runs after the client has returned the typed List<GLPath> response, so any
            // exception the factory builds can use the parsed result as well as the status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlpaths", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // A response the factory accepted is returned even if its list is empty. An empty
            // result is not treated as an error.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;GLPath&gt;</returns>
        public async System.Threading.Tasks.Task<List<GLPath>> GetFinanceGlpathsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards every value, including the index and cancellation token, and returns
            // only Data from the response.
            Velriren.Client.ApiResponse<List<GLPath>> localVarResponse = await GetFinanceGlpathsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;GLPath&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<GLPath>>> GetFinanceGlpathsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->GetFinanceGlpaths");

            // This builds the same request as GetFinanceGlpathsWithHttpInfo. Keep the two methods
            // matching so both forms send identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This must name the same media type as the sync list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keep these checks in the same order and with the same parameter names as the sync
            // method, so both forms build the same query.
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
            // The same pageId rule applies here: prefer an id condition with ascending id order
            // over this value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header value is the same string the null check accepted; no trimming or further
            // validation is done.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "GLPathsApi.GetFinanceGlpaths";
            // A caller-supplied operationIndex is carried on the request as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<GLPath>>("/finance/glpaths", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation is handed to GetAsync. The factory sees only a response that was
            // actually returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlpaths", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLPath</returns>
        public GLPath GetFinanceGlpathsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the single GLPath from Data and drops the status and headers.
            Velriren.Client.ApiResponse<GLPath> localVarResponse = GetFinanceGlpathsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLPath</returns>
        public Velriren.Client.ApiResponse<GLPath> GetFinanceGlpathsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->GetFinanceGlpathsById");

            // clientId is checked first. The id needs no check because it is a value type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The single-record read asks for the same versioned media type as the list and count
            // calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} slot in the path. The optional values below are accepted for
            // the single-record read too and are forwarded unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each of these is sent only when non-null, exactly as for the list call.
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
            // The clientId header is added once, after every optional query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name distinguishes this single-record read from the list call, which
            // uses a different path.
            localVarRequestOptions.Operation = "GLPathsApi.GetFinanceGlpathsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<GLPath>("/finance/glpaths/{id}", localVarRequestOptions, this.Configuration);
            // An exception here comes from the factory after the server answered; a missing
            // clientId was already rejected before the request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlpathsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the deserialized GLPath when the factory accepted the response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GLPath</returns>
        public async System.Threading.Tasks.Task<GLPath> GetFinanceGlpathsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The index and token are passed through, and only Data is returned to the caller.
            Velriren.Client.ApiResponse<GLPath> localVarResponse = await GetFinanceGlpathsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GLPath)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLPath>> GetFinanceGlpathsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->GetFinanceGlpathsById");

            // This mirrors GetFinanceGlpathsByIdWithHttpInfo line for line, apart from using
            // AsynchronousClient and the token.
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

            // The id is formatted by ParameterToString exactly as in the sync form, so both
            // produce the same path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Keep this query block identical to the sync form's.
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

            // Keep this Operation string the same as in the sync form.
            localVarRequestOptions.Operation = "GLPathsApi.GetFinanceGlpathsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GLPath>("/finance/glpaths/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check as the sync read, run after the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlpathsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceGlpathsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is a Count object, not a bare number, so callers read the total from it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceGlpathsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceGlpathsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->GetFinanceGlpathsCount");

            // The count call builds its query the same way as the list call, so a conditions
            // string can be reused for both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Count responses are requested with the same versioned media type as GLPath reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filtering values are forwarded under the same names as for the list call. The
            // paging and sort values are forwarded as given too.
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
            // Like every method here, the count call requires the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and the path both end in count, which keeps this call apart from
            // the list call that shares the /finance/glpaths prefix.
            localVarRequestOptions.Operation = "GLPathsApi.GetFinanceGlpathsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/glpaths/count", localVarRequestOptions, this.Configuration);
            // The factory is passed "GetFinanceGlpathsCount", so a custom factory can treat count
            // failures separately.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlpathsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceGlpathsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the Count object is returned; the index and token are passed through.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceGlpathsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="conditions">query parameter:  (optional)</param>
        /// <param name="childConditions">query parameter:  (optional)</param>
        /// <param name="customFieldConditions">query parameter:  (optional)</param>
        /// <param name="orderBy">query parameter:  (optional)</param>
        /// <param name="fields">query parameter:  (optional)</param>
        /// <param name="page">query parameter:  (optional)</param>
        /// <param name="pageSize">query parameter:  (optional)</param>
        /// <param name="pageId">query parameter: Deprecated (use: conditions&#x3D;id&gt;{LastId}&amp;orderBy&#x3D;id asc&amp;pageSize&#x3D;{PageSize}) To be used with retrieving large sets of data. This will reduce response time in the middle and end of large data sets by eliminating the need for the database to determine how many records to skip. It is also advised to use a &#39;last id from the previous page requested&#39; to sort by using &#39;conditions&#x3D;id&gt;{LastId}&#39; (in ascending order you will need to add &#x60;orderby&#x3D;id asc&#x60;). This will provide a default set of results early in the process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceGlpathsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->GetFinanceGlpathsCount");

            // The query is built exactly as in the sync count method.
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

            // Each optional value is sent only when non-null, as in the sync form.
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

            localVarRequestOptions.Operation = "GLPathsApi.GetFinanceGlpathsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/glpaths/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check as the sync count, run after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlpathsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLPath</returns>
        public GLPath PatchFinanceGlpathsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns the updated GLPath from Data and drops the status and headers.
            Velriren.Client.ApiResponse<GLPath> localVarResponse = PatchFinanceGlpathsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLPath</returns>
        public Velriren.Client.ApiResponse<GLPath> PatchFinanceGlpathsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->PatchFinanceGlpathsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling GLPathsApi->PatchFinanceGlpathsById");

            // Both clientId and patchOperation are checked before this, each throwing ApiException
            // with code 400 locally if null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This call sends a JSON body, so Content-Type is application/json, unlike DELETE,
            // which declares none.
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

            // The id in the path selects the record the operations apply to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body. Null is rejected above, but an empty list
            // is not rejected and is sent.
            localVarRequestOptions.Data = patchOperation;

            // PATCH and PUT share the /finance/glpaths/{id} path; only the HTTP method and the
            // body type tell them apart.
            localVarRequestOptions.Operation = "GLPathsApi.PatchFinanceGlpathsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<GLPath>("/finance/glpaths/{id}", localVarRequestOptions, this.Configuration);
            // The operations have already been sent when the factory runs, so an exception here
            // does not show that the record is unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceGlpathsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GLPath</returns>
        public async System.Threading.Tasks.Task<GLPath> PatchFinanceGlpathsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The index and token are passed through, and only the updated GLPath is returned.
            Velriren.Client.ApiResponse<GLPath> localVarResponse = await PatchFinanceGlpathsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GLPath)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLPath>> PatchFinanceGlpathsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->PatchFinanceGlpathsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling GLPathsApi->PatchFinanceGlpathsById");

            // The same two null checks as the sync form have run by this point.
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
            // The list object is assigned as the body as is. It is not copied here, so it should
            // not be changed before the awaited call completes.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "GLPathsApi.PatchFinanceGlpathsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<GLPath>("/finance/glpaths/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is checked only after PatchAsync completes, with the same rules as the sync
            // patch.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceGlpathsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLPath</returns>
        public GLPath PostFinanceGlpaths(string clientId, GLPath gLPath, int operationIndex = 0)
        {
            // This returns the created GLPath from Data and drops the status and headers.
            Velriren.Client.ApiResponse<GLPath> localVarResponse = PostFinanceGlpathsWithHttpInfo(clientId, gLPath, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLPath</returns>
        public Velriren.Client.ApiResponse<GLPath> PostFinanceGlpathsWithHttpInfo(string clientId, GLPath gLPath, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->PostFinanceGlpaths");
            // verify the required parameter 'gLPath' is set
            if (gLPath == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLPath' when calling GLPathsApi->PostFinanceGlpaths");

            // A null gLPath is rejected before this, so the body is never empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as JSON.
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

            // POST carries no id in the path. The record to create travels entirely in the body,
            // and its fields get no client-side validation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is sent as the body without any further check of its fields.
            localVarRequestOptions.Data = gLPath;

            localVarRequestOptions.Operation = "GLPathsApi.PostFinanceGlpaths";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<GLPath>("/finance/glpaths", localVarRequestOptions, this.Configuration);
            // The factory runs after the server has answered. A thrown exception does not prove
            // that no record was created, so retrying can create a duplicate.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceGlpaths", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GLPath</returns>
        public async System.Threading.Tasks.Task<GLPath> PostFinanceGlpathsAsync(string clientId, GLPath gLPath, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The index and token are passed through, and only the created GLPath is returned.
            Velriren.Client.ApiResponse<GLPath> localVarResponse = await PostFinanceGlpathsWithHttpInfoAsync(clientId, gLPath, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GLPath)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLPath>> PostFinanceGlpathsWithHttpInfoAsync(string clientId, GLPath gLPath, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->PostFinanceGlpaths");
            // verify the required parameter 'gLPath' is set
            if (gLPath == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLPath' when calling GLPathsApi->PostFinanceGlpaths");

            // The same clientId and gLPath checks as the sync form have run by this point.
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
            // The caller's object is used as the body. Keep it unchanged until the awaited call
            // completes.
            localVarRequestOptions.Data = gLPath;

            localVarRequestOptions.Operation = "GLPathsApi.PostFinanceGlpaths";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<GLPath>("/finance/glpaths", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same rule as the sync POST applies: an exception here can follow a successful
            // create.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceGlpaths", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLPath</returns>
        public GLPath PutFinanceGlpathsById(int id, string clientId, GLPath gLPath, int operationIndex = 0)
        {
            // This returns the GLPath from Data after the replacement and drops the status and
            // headers.
            Velriren.Client.ApiResponse<GLPath> localVarResponse = PutFinanceGlpathsByIdWithHttpInfo(id, clientId, gLPath, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLPath</returns>
        public Velriren.Client.ApiResponse<GLPath> PutFinanceGlpathsByIdWithHttpInfo(int id, string clientId, GLPath gLPath, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->PutFinanceGlpathsById");
            // verify the required parameter 'gLPath' is set
            if (gLPath == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLPath' when calling GLPathsApi->PutFinanceGlpathsById");

            // Both clientId and gLPath are checked before this point, each throwing ApiException
            // with code 400 locally if null.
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

            // PUT addresses the record by the id in the path and sends a whole GLPath as the
            // replacement body, whereas PATCH sends only a list of operations.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent, so every field it holds goes to the server, not just the
            // changed ones.
            localVarRequestOptions.Data = gLPath;

            localVarRequestOptions.Operation = "GLPathsApi.PutFinanceGlpathsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<GLPath>("/finance/glpaths/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the replacement request has been answered.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceGlpathsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GLPath</returns>
        public async System.Threading.Tasks.Task<GLPath> PutFinanceGlpathsByIdAsync(int id, string clientId, GLPath gLPath, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The index and token are passed through, and only Data is returned.
            Velriren.Client.ApiResponse<GLPath> localVarResponse = await PutFinanceGlpathsByIdWithHttpInfoAsync(id, clientId, gLPath, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path parameter: GLPath identifier</param>
        /// <param name="clientId">header parameter: </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GLPath)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLPath>> PutFinanceGlpathsByIdWithHttpInfoAsync(int id, string clientId, GLPath gLPath, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLPathsApi->PutFinanceGlpathsById");
            // verify the required parameter 'gLPath' is set
            if (gLPath == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLPath' when calling GLPathsApi->PutFinanceGlpathsById");

            // This mirrors PutFinanceGlpathsByIdWithHttpInfo apart from using AsynchronousClient
            // and the token.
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

            // The id is formatted for the path the same way as in the sync form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is the body. Do not modify it before the awaited call completes.
            localVarRequestOptions.Data = gLPath;

            localVarRequestOptions.Operation = "GLPathsApi.PutFinanceGlpathsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<GLPath>("/finance/glpaths/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is checked only after PutAsync returns, with the same rules as the sync put.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceGlpathsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
