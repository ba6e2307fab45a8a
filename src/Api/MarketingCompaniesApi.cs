using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MarketingCompaniesApi : IMarketingCompaniesApi, IMarketingCompaniesApiSync, Velriren.Client.IApiAccessor, IMarketingCompaniesApiAsync
    {
        /// <summary>
        /// This initializer yields a factory that never produces an exception. All three
        /// constructors overwrite it with Configuration.DefaultExceptionFactory, so this value only
        /// holds until a constructor body runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketingCompaniesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public MarketingCompaniesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketingCompaniesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public MarketingCompaniesApi(String basePath)
        {
            // The per-instance settings are layered over GlobalConfiguration.Instance, and
            // MergeConfigurations decides which side wins on conflict. The parameterless
            // constructor reaches this line with basePath null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not from the raw argument. Sync and
            // async calls go through separate client objects, so replacing Client does not affect
            // the Async methods, and replacing AsynchronousClient does not affect the sync ones.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, independent instance with the same base path. It is used only by
            // the Async methods.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning default from the field initializer. Error handling
            // then follows DefaultExceptionFactory unless a caller assigns a different factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketingCompaniesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public MarketingCompaniesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected up front; callers wanting only global settings use
            // the parameterless constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same layering as the base-path constructor, but every setting of the
            // supplied configuration takes part, not only BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the clients are built from the merged BasePath.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate async client, so sync and async traffic never share a client
            // object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overwrites the field initializer's factory so constructed instances start with
            // the library default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketingCompaniesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MarketingCompaniesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor uses the given configuration as it stands. Unlike the other two, it
            // is not merged with GlobalConfiguration.Instance, and the clients are not built from
            // its BasePath.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The client is stored by reference, so the caller's client objects, and any state
            // they hold, are shared with this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This is kept as IReadableConfiguration and passed unchanged to every request; no
            // global defaults are merged in.
            this.Configuration = configuration;
            // Injected clients still get DefaultExceptionFactory; assign ExceptionFactory
            // afterwards to change it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports Configuration.BasePath. With the injected-client constructor it need
            // not match the address the clients send to, because those clients are not built from
            // this value.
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
            // Invoking a multicast delegate returns only the last target's result, so a factory
            // combined with += would silently drop the exceptions from the other targets. The
            // getter rejects such a delegate instead. Every API method reads this property only
            // after its HTTP call returns, so a multicast factory shows up as
            // InvalidOperationException after the request has already reached the server.
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including a multicast delegate or null, and the
            // multicast check runs on each read. Assigning null makes every method below skip
            // error translation and return the response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the IApiClient interface</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient interface</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete a Company from a MarketingGroup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteMarketingGroupsByParentIdCompaniesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so failure is only reported through the exception the
            // factory returns. With ExceptionFactory set to null, a failed delete returns
            // normally.
            DeleteMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a Company from a MarketingGroup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->DeleteMarketingGroupsByParentIdCompaniesById");

            // clientId was checked only for null above, so an empty string passes and is sent as
            // an empty header. A fresh RequestOptions per call keeps headers and parameters from
            // carrying over between calls.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body and expects no typed response, so both media-type lists are
            // empty.
            String[] _contentTypes = new String[] {
             };
            String[] _accepts = new String[] {
             };

            // Content-Type is added only when the selector yields a value, so an empty list can
            // leave the header out.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Likewise, Accept is only set when the selector returns something.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders in the route passed to
            // Delete below. Renaming either side leaves a placeholder unfilled.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header on every call, never in the path or query.
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The class-qualified operation name and the caller's OperationIndex go to the client
            // with the request options.
            requestOptions.Operation = "MarketingCompaniesApi.DeleteMarketingGroupsByParentIdCompaniesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/marketing/groups/{parentId}/companies/{id}", requestOptions, this.Configuration);

            // The request has already been sent when this runs, so an exception raised here
            // reports on a delete that went out and does not undo it. This is also where a
            // multicast factory raises InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // The name given is the bare method name, not the class-qualified string stored in
                // Operation, so a factory that switches on the name must match this form. A null
                // result means the response is handed back unchanged.
                Exception _exception = ExceptionFactory("DeleteMarketingGroupsByParentIdCompaniesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When the factory returns null, the response is returned even for a non-success
            // status, so callers of this form should inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Company from a MarketingGroup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMarketingGroupsByParentIdCompaniesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET context
            // therefore does not deadlock here.
            await DeleteMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Company from a MarketingGroup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->DeleteMarketingGroupsByParentIdCompaniesById");

            // Because this method is async, the null checks above do not throw at the call site.
            // The ApiException is stored in the returned task and only surfaces when the task is
            // awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
             };
            String[] _accepts = new String[] {
             };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is the same conditional header logic as the sync path; with the empty lists
            // above, neither header may be set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the route passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The registration id header is required on every request and is added last, after the
            // route values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This uses the same operation name as the sync twin, so both paths are reported
            // identically.
            localVarRequestOptions.Operation = "MarketingCompaniesApi.DeleteMarketingGroupsByParentIdCompaniesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/marketing/groups/{parentId}/companies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches the HTTP call. Once a response has arrived, the
            // factory runs regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMarketingGroupsByParentIdCompaniesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, so callers can read the status of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Get a paginated collection of Companies for a MarketingGroup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you're requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default = 25 Max = 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MarketingCompany&gt;</returns>
        public List<MarketingCompany> GetMarketingGroupsByParentIdCompanies(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so status and headers are dropped. The pageId docs say
            // continuation page IDs arrive in response headers, and reading those needs the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<List<MarketingCompany>> localVarResponse = GetMarketingGroupsByParentIdCompaniesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a paginated collection of Companies for a MarketingGroup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you&#39;re requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default &#x3D; 25 Max &#x3D; 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MarketingCompany&gt;</returns>
        public Velriren.Client.ApiResponse<List<MarketingCompany>> GetMarketingGroupsByParentIdCompaniesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->GetMarketingGroupsByParentIdCompanies");

            // clientId is checked for null only. Every optional filter below is left out of the
            // query unless supplied.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
             };
            // The response is requested in the vendor JSON media type with a fixed version
            // parameter. Every method in this class that expects a body back sends the same value.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            // A GET sends no body, so the empty list can leave Content-Type out entirely.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The group id is the only route value; the key matches {parentId} in the route below.
            requestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so an empty string is still sent
            // as an empty query value. The empty first argument names no collection format, since
            // each value here is a single scalar.
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable so that leaving them out differs from sending
            // 0, and a 0 is sent as given. Per the parameter docs, omitted page and pageSize fall
            // back to 1 and 25. Nothing here clamps pageSize to the documented maximum of 1000.
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is only sent when given; per its doc it comes from the headers of an earlier
            // response.
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added regardless of which filters were supplied.
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the class-qualified name; the factory call below uses the bare method name.
            requestOptions.Operation = "MarketingCompaniesApi.GetMarketingGroupsByParentIdCompanies";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MarketingCompany>>("/marketing/groups/{parentId}/companies", requestOptions, this.Configuration);

            // The factory sees the response after the list has been deserialized into Data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingGroupsByParentIdCompanies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that paging headers stay reachable.
            return localVarResponse;
        }

        /// <summary>
        /// Get a paginated collection of Companies for a MarketingGroup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you&#39;re requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default &#x3D; 25 Max &#x3D; 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;MarketingCompany&gt;</returns>
        public async System.Threading.Tasks.Task<List<MarketingCompany>> GetMarketingGroupsByParentIdCompaniesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned, so paging headers are lost here too; use
            // GetMarketingGroupsByParentIdCompaniesWithHttpInfoAsync to keep them.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<MarketingCompany>> localVarResponse = await GetMarketingGroupsByParentIdCompaniesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a paginated collection of Companies for a MarketingGroup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you&#39;re requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default &#x3D; 25 Max &#x3D; 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MarketingCompany&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MarketingCompany>>> GetMarketingGroupsByParentIdCompaniesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->GetMarketingGroupsByParentIdCompanies");

            // As in the other async methods, a null clientId faults the returned task rather than
            // throwing during the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
             };
            // This must stay identical to the sync twin so both paths negotiate the same response
            // format.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route value for {parentId}; the filters that follow are all optional.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when non-null; an empty string is still sent.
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
            // A null page, pageSize or pageId is omitted, while zero or negative values are sent
            // unchanged for the service to judge.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The registration id header accompanies every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This matches the sync twin's operation name.
            localVarRequestOptions.Operation = "MarketingCompaniesApi.GetMarketingGroupsByParentIdCompanies";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MarketingCompany>>("/marketing/groups/{parentId}/companies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation stops only the HTTP call; the factory still runs on any response that
            // arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingGroupsByParentIdCompanies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response keeps the paging headers for continuation requests.
            return localVarResponse;
        }

        /// <summary>
        /// Get a Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you&#39;re requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default &#x3D; 25 Max &#x3D; 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MarketingCompany</returns>
        public MarketingCompany GetMarketingGroupsByParentIdCompaniesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized company is returned. The by-id route also accepts the
            // list-style filters and paging arguments, and they are forwarded as given.
            Velriren.Client.ApiResponse<MarketingCompany> localVarResponse = GetMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you&#39;re requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default &#x3D; 25 Max &#x3D; 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MarketingCompany</returns>
        public Velriren.Client.ApiResponse<MarketingCompany> GetMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->GetMarketingGroupsByParentIdCompaniesById");

            // clientId must be non-null; no other argument is checked before the request.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
             };
            // The same versioned media type as the collection query.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id and parentId must both be filled, matching {id} and {parentId} in the route
            // below.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The optional filters work as in the collection query and are forwarded unchanged,
            // even though this route names a single company.
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent on this route as on every other.
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The class-qualified name used in request options differs from the bare name passed
            // to the factory.
            requestOptions.Operation = "MarketingCompaniesApi.GetMarketingGroupsByParentIdCompaniesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MarketingCompany>("/marketing/groups/{parentId}/companies/{id}", requestOptions, this.Configuration);

            // The factory decides whether the response counts as an error; null lets it through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingGroupsByParentIdCompaniesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned; the plain variant returns only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get a Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you&#39;re requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default &#x3D; 25 Max &#x3D; 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MarketingCompany</returns>
        public async System.Threading.Tasks.Task<MarketingCompany> GetMarketingGroupsByParentIdCompaniesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned, and the continuation runs without the caller's
            // synchronization context.
            Velriren.Client.ApiResponse<MarketingCompany> localVarResponse = await GetMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you&#39;re requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default &#x3D; 25 Max &#x3D; 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketingCompany)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MarketingCompany>> GetMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->GetMarketingGroupsByParentIdCompaniesById");

            // A null clientId surfaces as a faulted task, not a synchronous throw.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
             };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both route keys must match the placeholders in the route given to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when supplied; empty strings are still sent.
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
            // The registration id goes in a header, as in the sync twin.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MarketingCompaniesApi.GetMarketingGroupsByParentIdCompaniesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MarketingCompany>("/marketing/groups/{parentId}/companies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token does not cancel factory evaluation once a response is in hand.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingGroupsByParentIdCompaniesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of MarketingGroupCompany records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you&#39;re requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default &#x3D; 25 Max &#x3D; 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetMarketingGroupsByParentIdCompaniesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Count holds the service's tally for the group. The paging and field arguments are
            // forwarded as well, although the result is a single value.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetMarketingGroupsByParentIdCompaniesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of MarketingGroupCompany records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you&#39;re requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default &#x3D; 25 Max &#x3D; 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetMarketingGroupsByParentIdCompaniesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->GetMarketingGroupsByParentIdCompaniesCount");

            // Only a null clientId is rejected before the request.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
             };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route ends in a fixed "count" segment, so only the group id is substituted.
            requestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The conditions use the same query parameters as the collection query, so the same
            // filter strings give a matching count.
            if (conditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are passed through if supplied.
            if (page != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                requestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Every call carries the registration id header.
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            requestOptions.Operation = "MarketingCompaniesApi.GetMarketingGroupsByParentIdCompaniesCount";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/marketing/groups/{parentId}/companies/count", requestOptions, this.Configuration);

            // The factory runs after the Count body has been deserialized.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingGroupsByParentIdCompaniesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers needing status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of MarketingGroupCompany records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you&#39;re requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default &#x3D; 25 Max &#x3D; 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetMarketingGroupsByParentIdCompaniesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the Count object is returned; ConfigureAwait(false) as elsewhere.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetMarketingGroupsByParentIdCompaniesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of MarketingGroupCompany records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="conditions">Used for querying a filtered data set. See [Conditions Documentation](https://developer.velriren.com/Products/Manage/REST#conditions-and-childConditions). (optional)</param>
        /// <param name="childConditions">Used for querying a filtered data set in the context of a collection reference. The collection ref varies depending on the contextContinue reading (optional)</param>
        /// <param name="customFieldConditions">Used for querying custom field values. Child object custom fields can be filtered by providing their parent type and id as a prefix to the query (optional)</param>
        /// <param name="orderBy">Orders the data results. See [OrderBy Documentation](https://developer.velriren.com/Products/Manage/REST#orderBy). (optional)</param>
        /// <param name="fields">Fields to return in the results (not provided returns all). (optional)</param>
        /// <param name="page">Specifies the page you&#39;re requesting, starting with page 1 (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records should be included in the paginated results. Default &#x3D; 25 Max &#x3D; 1000 (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page, used for continuation requests when using Pagination. A unique page ID is returned in the response headers on the initial query request. Reference the pagination page for details on using the &#39;pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetMarketingGroupsByParentIdCompaniesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->GetMarketingGroupsByParentIdCompaniesCount");

            // A null clientId faults the returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
             };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {parentId} in the count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Same filter handling as the sync twin; empty strings are still sent.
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
            // The registration id header is required here as everywhere.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MarketingCompaniesApi.GetMarketingGroupsByParentIdCompaniesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/marketing/groups/{parentId}/companies/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation does not reach factory evaluation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingGroupsByParentIdCompaniesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partial update a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="patchOperation">Row or rows to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MarketingCompany</returns>
        public MarketingCompany PatchMarketingGroupsByParentIdCompaniesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated company from the response body is returned.
            Velriren.Client.ApiResponse<MarketingCompany> localVarResponse = PatchMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partial update a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="patchOperation">Row or rows to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MarketingCompany</returns>
        public Velriren.Client.ApiResponse<MarketingCompany> PatchMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->PatchMarketingGroupsByParentIdCompaniesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MarketingCompaniesApi->PatchMarketingGroupsByParentIdCompaniesById");

            // patchOperation is checked only for null, so an empty list passes and is still sent.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            // The patch body goes as application/json, unlike the GETs, which declare no content
            // type.
            String[] _contentTypes = new String[] {
                    "application/json"
                 };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match {id} and {parentId} in the route passed to Patch.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes one request body, so all operations go to the
            // service in a single call.
            requestOptions.Data = patchOperation;

            // This is class-qualified, unlike the name given to the factory below.
            requestOptions.Operation = "MarketingCompaniesApi.PatchMarketingGroupsByParentIdCompaniesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MarketingCompany>("/marketing/groups/{parentId}/companies/{id}", requestOptions, this.Configuration);

            // The factory result decides whether the updated company is returned or an exception
            // is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchMarketingGroupsByParentIdCompaniesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries the company as the service returned it after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Partial update a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="patchOperation">Row or rows to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MarketingCompany</returns>
        public async System.Threading.Tasks.Task<MarketingCompany> PatchMarketingGroupsByParentIdCompaniesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the updated company is returned; ConfigureAwait(false) keeps the continuation
            // off the caller's context.
            Velriren.Client.ApiResponse<MarketingCompany> localVarResponse = await PatchMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partial update a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="patchOperation">Row or rows to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketingCompany)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MarketingCompany>> PatchMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->PatchMarketingGroupsByParentIdCompaniesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MarketingCompaniesApi->PatchMarketingGroupsByParentIdCompaniesById");

            // Both null checks above fault the returned task rather than throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, matching the sync twin.
            String[] _contentTypes = new String[] {
                    "application/json"
                 };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both route values are required; the keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is attached as the body exactly as passed.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MarketingCompaniesApi.PatchMarketingGroupsByParentIdCompaniesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MarketingCompany>("/marketing/groups/{parentId}/companies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation covers only the HTTP call, not the factory check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchMarketingGroupsByParentIdCompaniesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="marketingCompany"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MarketingCompany</returns>
        public MarketingCompany PostMarketingGroupsByParentIdCompanies(int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0)
        {
            // Only the created company from the response is returned.
            Velriren.Client.ApiResponse<MarketingCompany> localVarResponse = PostMarketingGroupsByParentIdCompaniesWithHttpInfo(parentId, clientId, marketingCompany, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="marketingCompany"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MarketingCompany</returns>
        public Velriren.Client.ApiResponse<MarketingCompany> PostMarketingGroupsByParentIdCompaniesWithHttpInfo(int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->PostMarketingGroupsByParentIdCompanies");
            // verify the required parameter 'marketingCompany' is set
            if (marketingCompany == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'marketingCompany' when calling MarketingCompaniesApi->PostMarketingGroupsByParentIdCompanies");

            // Both clientId and marketingCompany must be non-null; the object's fields are not
            // checked here.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            // The company is sent as an application/json body.
            String[] _contentTypes = new String[] {
                    "application/json"
                 };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the group id is in the route; the request path carries no company id.
            requestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is attached as given; serializing it is left to the client.
            requestOptions.Data = marketingCompany;

            requestOptions.Operation = "MarketingCompaniesApi.PostMarketingGroupsByParentIdCompanies";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MarketingCompany>("/marketing/groups/{parentId}/companies", requestOptions, this.Configuration);

            // On a failed create, the factory's exception is the only signal the plain wrapper
            // gives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostMarketingGroupsByParentIdCompanies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response body holds the company as the service stored it.
            return localVarResponse;
        }

        /// <summary>
        /// Create a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="marketingCompany"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MarketingCompany</returns>
        public async System.Threading.Tasks.Task<MarketingCompany> PostMarketingGroupsByParentIdCompaniesAsync(int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the created company is returned.
            Velriren.Client.ApiResponse<MarketingCompany> localVarResponse = await PostMarketingGroupsByParentIdCompaniesWithHttpInfoAsync(parentId, clientId, marketingCompany, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="marketingCompany"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketingCompany)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MarketingCompany>> PostMarketingGroupsByParentIdCompaniesWithHttpInfoAsync(int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->PostMarketingGroupsByParentIdCompanies");
            // verify the required parameter 'marketingCompany' is set
            if (marketingCompany == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'marketingCompany' when calling MarketingCompaniesApi->PostMarketingGroupsByParentIdCompanies");

            // A null clientId or marketingCompany faults the returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                 };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {parentId} in the create route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The company is attached as the body unchanged.
            localVarRequestOptions.Data = marketingCompany;

            localVarRequestOptions.Operation = "MarketingCompaniesApi.PostMarketingGroupsByParentIdCompanies";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MarketingCompany>("/marketing/groups/{parentId}/companies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation does not affect the factory check once a response has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostMarketingGroupsByParentIdCompanies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="marketingCompany"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MarketingCompany</returns>
        public MarketingCompany PutMarketingGroupsByParentIdCompaniesById(int id, int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0)
        {
            // Only the replaced company from the response is returned.
            Velriren.Client.ApiResponse<MarketingCompany> localVarResponse = PutMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(id, parentId, clientId, marketingCompany, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="marketingCompany"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MarketingCompany</returns>
        public Velriren.Client.ApiResponse<MarketingCompany> PutMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(int id, int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->PutMarketingGroupsByParentIdCompaniesById");
            // verify the required parameter 'marketingCompany' is set
            if (marketingCompany == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'marketingCompany' when calling MarketingCompaniesApi->PutMarketingGroupsByParentIdCompaniesById");

            // Both clientId and marketingCompany are required; nothing else is validated before
            // sending.
            Velriren.Client.RequestOptions requestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                 };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match {id} and {parentId} in the route given to Put.
            requestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            requestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole company object is the body, whereas Patch sends only a list of operations.
            requestOptions.Data = marketingCompany;

            requestOptions.Operation = "MarketingCompaniesApi.PutMarketingGroupsByParentIdCompaniesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<MarketingCompany>("/marketing/groups/{parentId}/companies/{id}", requestOptions, this.Configuration);

            // The factory decides whether the response is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutMarketingGroupsByParentIdCompaniesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries the company after replacement.
            return localVarResponse;
        }

        /// <summary>
        /// Update a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="marketingCompany"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MarketingCompany</returns>
        public async System.Threading.Tasks.Task<MarketingCompany> PutMarketingGroupsByParentIdCompaniesByIdAsync(int id, int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the company is returned; ConfigureAwait(false) as in the other async wrappers.
            Velriren.Client.ApiResponse<MarketingCompany> localVarResponse = await PutMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(id, parentId, clientId, marketingCompany, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Marketing ID</param>
        /// <param name="parentId">Marketing Group ID</param>
        /// <param name="clientId">CW ClientID Registration [email protected]</param>
        /// <param name="marketingCompany"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketingCompany)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MarketingCompany>> PutMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(int id, int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketingCompaniesApi->PutMarketingGroupsByParentIdCompaniesById");
            // verify the required parameter 'marketingCompany' is set
            if (marketingCompany == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'marketingCompany' when calling MarketingCompaniesApi->PutMarketingGroupsByParentIdCompaniesById");

            // Both null checks above fault the returned task instead of throwing during the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                 };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                 };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match the placeholders in the route given to PutAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent as the body, as in the sync twin.
            localVarRequestOptions.Data = marketingCompany;

            localVarRequestOptions.Operation = "MarketingCompaniesApi.PutMarketingGroupsByParentIdCompaniesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MarketingCompany>("/marketing/groups/{parentId}/companies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reaches only the HTTP call, not this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutMarketingGroupsByParentIdCompaniesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
