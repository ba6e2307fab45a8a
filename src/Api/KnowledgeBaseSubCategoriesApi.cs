using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class KnowledgeBaseSubCategoriesApi : IKnowledgeBaseSubCategoriesApi, IKnowledgeBaseSubCategoriesApiSync, Velriren.Client.IApiAccessor, IKnowledgeBaseSubCategoriesApiAsync
    {
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseSubCategoriesApi"/> class
        /// using the global configuration
        /// </summary>
        public KnowledgeBaseSubCategoriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseSubCategoriesApi"/> class
        /// using the global configuration and the given base path
        /// </summary>
        public KnowledgeBaseSubCategoriesApi(String basePath)
        {
            // The parameterless constructor arrives here with a null basePath. The caller's value
            // is combined with GlobalConfiguration.Instance, and the result becomes this
            // instance's Configuration. The two clients below take their base path from that
            // result once, at construction.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Blocking and awaitable calls get separate ApiClient instances built from the same
            // base path. Replacing one through its property later leaves the other as it was.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseSubCategoriesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public KnowledgeBaseSubCategoriesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is refused with ArgumentNullException before anything is merged
            // or built. The API methods, by contrast, report a missing argument as ApiException
            // with status 400.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is combined with GlobalConfiguration.Instance rather than
            // used alone. The constructor that takes ready-made clients does the opposite and
            // stores its configuration without merging.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged BasePath, not configuration.BasePath directly. Whatever
            // the merge yields for the base path is what every request from this instance goes to.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseSubCategoriesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (synchronous)</param>
        /// <param name="asyncClient">An instance of ApiClient (asynchronous)</param>
        /// <param name="configuration">An instance of Configuration</param>
        public KnowledgeBaseSubCategoriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any assignment, in parameter order, so the
            // first null argument is the one named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used exactly as given. No merge with
            // GlobalConfiguration.Instance takes place, and nothing here ties the clients' own
            // base path to configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor ends by installing the default factory. A custom factory therefore
            // has to be assigned through the ExceptionFactory property after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reports the configuration's base path only. With the constructor that takes
            // ready-made clients, this need not be the address those clients were built for.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// The client for accessing the API asynchronously.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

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
                // The getter, not the setter, rejects a multicast delegate. Invoking one returns
                // only the last target's result, so exceptions built by the other targets would be
                // lost. Each API method first reads this property after its response has arrived.
                // A combined factory assigned through the setter therefore surfaces as
                // InvalidOperationException only once the request has already been sent. For
                // delete, post, put and patch, the server may by then have acted on it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Stored without any check. Null is accepted, and it makes every method below skip the
            // factory and return the response whatever its status. A multicast delegate is also
            // stored here, and it is refused later by the getter, at the first call that reads it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Remove a specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceKnowledgeBaseSubCategoriesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Failures reach the caller only as exceptions from the
            // call below: either the ApiException for a null clientId, or whatever the exception
            // factory returns for the response.
            DeleteServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Remove a specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->DeleteServiceKnowledgeBaseSubCategoriesById");

            // By this point clientId is known to be non-null, but only null was refused. An empty
            // or blank string passes the check and is passed on as the header value. Each call
            // builds its own RequestOptions, so headers and parameters from one request never
            // carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and declares no response media type, so both lists are empty.
            // Whether a Content-Type or Accept header goes out then depends only on what the
            // selectors return for an empty list. The null checks below cover the case where they
            // return nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "id" must match the {id} placeholder in the route string passed to the
            // client below. The int is not range-checked, so zero or a negative id is sent and
            // left for the server to refuse.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // In every method of this class the client id travels as a header named clientId,
            // never as a query parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the class-qualified name, while the factory below gets the bare
            // method name. OperationIndex is copied from the argument unchanged.
            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.DeleteServiceKnowledgeBaseSubCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/knowledgeBaseSubCategories/{id}", localVarRequestOptions, this.Configuration);
            // The property is read here and again on the next line, so the multicast check in the
            // getter runs twice per call. This check comes after the request has completed. A
            // factory that returns null accepts the response, and it is returned to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used in
                // Operation above. A custom factory that switches on the operation must match this
                // shorter form.
                Exception _exception = ExceptionFactory("DeleteServiceKnowledgeBaseSubCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned. Callers of the WithHttpInfo form can still read
            // the status and headers of a delete that carries no content.
            return localVarResponse;
        }

        /// <summary>
        /// Remove a specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceKnowledgeBaseSubCategoriesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Code that blocks on this task from a UI thread or a classic ASP.NET request
            // thread therefore does not deadlock on this await.
            await DeleteServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove a specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->DeleteServiceKnowledgeBaseSubCategoriesById");

            // Same rule as the blocking form: only a null clientId is refused, and that happens
            // before the request object is built. An empty string goes on to the header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body and no declared response type, as in the blocking delete, so both selectors
            // receive empty lists.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path key must stay "id" to fill the {id} placeholder in the route below. Any
            // int, including zero or a negative value, is sent as it is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.DeleteServiceKnowledgeBaseSubCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/knowledgeBaseSubCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs only after the awaited request has returned. If the await throws,
            // for example because the token was cancelled, the factory is never consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceKnowledgeBaseSubCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The same ApiResponse the blocking form returns, so status and headers are available
            // to async callers as well.
            return localVarResponse;
        }

        /// <summary>
        /// Get all knowledge base sub category objects matching the specified parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;KnowledgeBaseSubCategory&gt;</returns>
        public List<KnowledgeBaseSubCategory> GetServiceKnowledgeBaseSubCategories(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Keeps only Data and drops the status code and headers; use the WithHttpInfo form
            // when those are needed. Data is read without looking at the status. When the factory
            // lets a response through, the caller gets whatever the response carries in Data.
            Velriren.Client.ApiResponse<List<KnowledgeBaseSubCategory>> localVarResponse = GetServiceKnowledgeBaseSubCategoriesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all knowledge base sub category objects matching the specified parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;KnowledgeBaseSubCategory&gt;</returns>
        public Velriren.Client.ApiResponse<List<KnowledgeBaseSubCategory>> GetServiceKnowledgeBaseSubCategoriesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->GetServiceKnowledgeBaseSubCategories");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is declared, and the selector receives an
            // empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single Accept entry asks for the vendor JSON media type at a fixed API version.
            // Every operation in this class that expects a response body names the same entry.
            // Changing it here alone would make this call ask for a different version than its
            // siblings.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter goes on the query string only when it is non-null, so a null omits the
            // parameter altogether. An empty string is not null and is sent as an empty value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageSize are not range-checked here. The limits in the documentation above
            // (page from 1, pageSize from 1 to 1000) are left to the server. A null leaves the
            // parameter out, so the server's own default applies, 1 and 25 by that documentation.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded even when conditions, orderBy or customFieldConditions are also
            // set. This client does not enforce the restriction stated in the documentation, so
            // the server decides what such a request returns.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.GetServiceKnowledgeBaseSubCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<KnowledgeBaseSubCategory>>("/service/knowledgeBaseSubCategories", localVarRequestOptions, this.Configuration);
            // For a list call the factory decides whether an error status becomes an exception. If
            // it returns null, the response, including any error status, is handed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseSubCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list comes back wrapped with status and headers. The plain wrapper above unwraps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get all knowledge base sub category objects matching the specified parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;KnowledgeBaseSubCategory&gt;</returns>
        public async System.Threading.Tasks.Task<List<KnowledgeBaseSubCategory>> GetServiceKnowledgeBaseSubCategoriesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form and keeps only Data, with ConfigureAwait(false) so no
            // context is captured on the way back.
            Velriren.Client.ApiResponse<List<KnowledgeBaseSubCategory>> localVarResponse = await GetServiceKnowledgeBaseSubCategoriesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all knowledge base sub category objects matching the specified parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;KnowledgeBaseSubCategory&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<KnowledgeBaseSubCategory>>> GetServiceKnowledgeBaseSubCategoriesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->GetServiceKnowledgeBaseSubCategories");

            // A fresh RequestOptions per call, as in the blocking form. By now clientId is
            // non-null, though it may still be empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Identical query building to the blocking list call. Null arguments are left out,
            // while empty strings are sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No range check on page or pageSize here either. Out-of-range values reach the server
            // as given.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // As in the blocking form, pageId is sent whatever other filters accompany it.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.GetServiceKnowledgeBaseSubCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<KnowledgeBaseSubCategory>>("/service/knowledgeBaseSubCategories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after the awaited GET completes. A null factory, or a null result from
            // it, returns the response as it came back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseSubCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific knowledge base sub category object by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseSubCategory</returns>
        public KnowledgeBaseSubCategory GetServiceKnowledgeBaseSubCategoriesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // A single-item fetch still accepts the full set of list filters and paging arguments
            // and forwards every non-null one. Nothing here checks whether the server uses them on
            // this route.
            Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> localVarResponse = GetServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized subcategory is returned. Whether it is present when the
            // factory accepts a failed response depends on what the response carries.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific knowledge base sub category object by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseSubCategory</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> GetServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->GetServiceKnowledgeBaseSubCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id fills the path, while the optional filters go to the query string. The two
            // never share a key, so a filter cannot override the path id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same null-skipping rule as the list call: null omits the parameter, and an empty
            // string is still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageSize are forwarded to the single-item route unchecked, like every other
            // optional argument here.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.GetServiceKnowledgeBaseSubCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<KnowledgeBaseSubCategory>("/service/knowledgeBaseSubCategories/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives the by-id method name, which differs from the list call's name,
            // so a custom factory can tell the two apart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseSubCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific knowledge base sub category object by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseSubCategory</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseSubCategory> GetServiceKnowledgeBaseSubCategoriesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form with ConfigureAwait(false) and unwraps Data.
            Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> localVarResponse = await GetServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a specific knowledge base sub category object by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseSubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseSubCategory>> GetServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->GetServiceKnowledgeBaseSubCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path key must match {id} in the route below. The int is sent as given, with no
            // lower bound.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.GetServiceKnowledgeBaseSubCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<KnowledgeBaseSubCategory>("/service/knowledgeBaseSubCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only once the awaited request has returned; an exception from the await
            // bypasses it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseSubCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get usages associated with this knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceKnowledgeBaseSubCategoriesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the usage list from the response and drops the status and headers.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceKnowledgeBaseSubCategoriesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usages associated with this knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->GetServiceKnowledgeBaseSubCategoriesByIdUsages");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The subcategory id goes into the path of the usages route. The filters and paging
            // arguments apply to the usage records returned, not to the subcategory itself.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are left out, and empty strings are sent, as in every other query built
            // in this class.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This Operation name and the factory name below both identify the usages call. Keep
            // them in step with the method if it is renamed.
            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.GetServiceKnowledgeBaseSubCategoriesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/knowledgeBaseSubCategories/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory sees "GetServiceKnowledgeBaseSubCategoriesByIdUsages", which is distinct
            // from the usages list call that shares the same argument list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseSubCategoriesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get usages associated with this knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form and unwraps Data, with ConfigureAwait(false).
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceKnowledgeBaseSubCategoriesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get usages associated with this knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->GetServiceKnowledgeBaseSubCategoriesByIdUsages");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path key "id" fills {id} in the usages route. The query parameters follow under the
            // same null-skipping rule.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.GetServiceKnowledgeBaseSubCategoriesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/knowledgeBaseSubCategories/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited GET completes; a null result from the factory accepts the
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseSubCategoriesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get usages associated with this knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceKnowledgeBaseSubCategoriesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The list variant calls a separate route, {id}/usages/list. It takes exactly the same
            // arguments and returns the same result type as the usages call. The two differ only
            // in path and in the names given to Operation and the factory.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceKnowledgeBaseSubCategoriesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usages associated with this knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->GetServiceKnowledgeBaseSubCategoriesByIdUsagesList");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same path parameter and query building as the usages call. Only the route string and
            // the operation names differ.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and the factory name end in "UsagesList", which separates this call from
            // the plain usages call when both are logged or mapped.
            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.GetServiceKnowledgeBaseSubCategoriesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/knowledgeBaseSubCategories/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // Same factory handling as every other call: a non-null result is thrown, and a null
            // result returns the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseSubCategoriesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get usages associated with this knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form with ConfigureAwait(false) and returns only the usage
            // list.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceKnowledgeBaseSubCategoriesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get usages associated with this knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceKnowledgeBaseSubCategoriesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->GetServiceKnowledgeBaseSubCategoriesByIdUsagesList");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id goes into the {id}/usages/list route, and the optional filters follow as
            // query parameters when non-null.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.GetServiceKnowledgeBaseSubCategoriesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/knowledgeBaseSubCategories/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Consulted only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseSubCategoriesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of knowledge base sub categories that match the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceKnowledgeBaseSubCategoriesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only a Count comes back, yet orderBy, fields, page, pageSize and pageId are
            // forwarded along with the filters. Nothing here drops the arguments that do not
            // obviously bear on a count.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceKnowledgeBaseSubCategoriesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of knowledge base sub categories that match the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceKnowledgeBaseSubCategoriesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->GetServiceKnowledgeBaseSubCategoriesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query building matches the list call exactly, so one set of arguments can be passed
            // to both the list and the count.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageSize reach the count route unchecked, like the other optional
            // arguments.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.GetServiceKnowledgeBaseSubCategoriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/knowledgeBaseSubCategories/count", localVarRequestOptions, this.Configuration);
            // The count route is a fixed path segment, not an {id}. The factory receives the count
            // method's own name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseSubCategoriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of knowledge base sub categories that match the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceKnowledgeBaseSubCategoriesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form and unwraps the Count, with ConfigureAwait(false).
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceKnowledgeBaseSubCategoriesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of knowledge base sub categories that match the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="conditions">The &lt;a href&#x3D;\&quot;/learn/api-calls/search-syntax/\&quot;&gt;conditions&lt;/a&gt; used to filter results. (optional)</param>
        /// <param name="childConditions">childCondtions (optional)</param>
        /// <param name="customFieldConditions">customFieldCondtions (optional)</param>
        /// <param name="orderBy">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; used to sort the results. (optional)</param>
        /// <param name="fields">The &lt;a href&#x3D;\&quot;/learn/api-calls/common-parameters/\&quot;&gt;fields&lt;/a&gt; to include in the response. (optional)</param>
        /// <param name="page">The page number of the results to retrieve. Must be between 1 and 2,147,483,647. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records to return for each page. Must be between 1 and 1000. (optional, default to 25)</param>
        /// <param name="pageId">If provided, this will get the next set of results for this request starting with the record after this Id. Subsequent requests should provide the pageId provided from the previous request. This will only work if no conditions, orderBy, or customFieldConditions parameters were included. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceKnowledgeBaseSubCategoriesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->GetServiceKnowledgeBaseSubCategoriesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-skipping rule as the blocking count call: null arguments are left out, and
            // empty strings are sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.GetServiceKnowledgeBaseSubCategoriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/knowledgeBaseSubCategories/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseSubCategoriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseSubCategory</returns>
        public KnowledgeBaseSubCategory PatchServiceKnowledgeBaseSubCategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the subcategory from the response body, as the server sends it back after
            // applying the patch.
            Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> localVarResponse = PatchServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseSubCategory</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> PatchServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->PatchServiceKnowledgeBaseSubCategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling KnowledgeBaseSubCategoriesApi->PatchServiceKnowledgeBaseSubCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Calls that carry a body declare application/json, so the selector has a value for
            // the Content-Type header. The object assigned to Data below is what goes out as the
            // body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id in the path names the record being patched. The operations in the body are
            // applied to it, not matched against it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations is the whole body. An empty list passes the null check
            // above and is sent; only null is refused.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.PatchServiceKnowledgeBaseSubCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<KnowledgeBaseSubCategory>("/service/knowledgeBaseSubCategories/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the patch method's name. An accepted response is returned even if
            // the server applied none of the operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceKnowledgeBaseSubCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseSubCategory</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseSubCategory> PatchServiceKnowledgeBaseSubCategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form with ConfigureAwait(false) and returns only the patched
            // subcategory.
            Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> localVarResponse = await PatchServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseSubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseSubCategory>> PatchServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->PatchServiceKnowledgeBaseSubCategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling KnowledgeBaseSubCategoriesApi->PatchServiceKnowledgeBaseSubCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking form, the operations list is the body, and an empty list is sent
            // unchanged.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.PatchServiceKnowledgeBaseSubCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<KnowledgeBaseSubCategory>("/service/knowledgeBaseSubCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the awaited PATCH returns. If the await throws, the patch may or may
            // not have reached the server, and this check is skipped.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceKnowledgeBaseSubCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create new knowledge base sub categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="knowledgeBaseSubCategory">The knowledge base sub category to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseSubCategory</returns>
        public KnowledgeBaseSubCategory PostServiceKnowledgeBaseSubCategories(string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0)
        {
            // The returned object is deserialized from the response body and is a separate
            // instance from the argument passed in.
            Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> localVarResponse = PostServiceKnowledgeBaseSubCategoriesWithHttpInfo(clientId, knowledgeBaseSubCategory, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create new knowledge base sub categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="knowledgeBaseSubCategory">The knowledge base sub category to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseSubCategory</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> PostServiceKnowledgeBaseSubCategoriesWithHttpInfo(string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->PostServiceKnowledgeBaseSubCategories");
            // verify the required parameter 'knowledgeBaseSubCategory' is set
            if (knowledgeBaseSubCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseSubCategory' when calling KnowledgeBaseSubCategoriesApi->PostServiceKnowledgeBaseSubCategories");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, and the response is read under the same versioned Accept entry as
            // the other calls.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create has no id in the path; the request goes to the collection route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Null was refused above. Any other instance, including one with every property unset,
            // is sent as the body.
            localVarRequestOptions.Data = knowledgeBaseSubCategory;

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.PostServiceKnowledgeBaseSubCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<KnowledgeBaseSubCategory>("/service/knowledgeBaseSubCategories", localVarRequestOptions, this.Configuration);
            // The factory sees the create method's name. A non-null result is thrown even though
            // the server may already have stored the record.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceKnowledgeBaseSubCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create new knowledge base sub categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="knowledgeBaseSubCategory">The knowledge base sub category to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseSubCategory</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseSubCategory> PostServiceKnowledgeBaseSubCategoriesAsync(string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form with ConfigureAwait(false) and returns only the created
            // subcategory.
            Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> localVarResponse = await PostServiceKnowledgeBaseSubCategoriesWithHttpInfoAsync(clientId, knowledgeBaseSubCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create new knowledge base sub categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="knowledgeBaseSubCategory">The knowledge base sub category to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseSubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseSubCategory>> PostServiceKnowledgeBaseSubCategoriesWithHttpInfoAsync(string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->PostServiceKnowledgeBaseSubCategories");
            // verify the required parameter 'knowledgeBaseSubCategory' is set
            if (knowledgeBaseSubCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseSubCategory' when calling KnowledgeBaseSubCategoriesApi->PostServiceKnowledgeBaseSubCategories");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking create, the whole object is the body, and only null is refused.
            localVarRequestOptions.Data = knowledgeBaseSubCategory;

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.PostServiceKnowledgeBaseSubCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<KnowledgeBaseSubCategory>("/service/knowledgeBaseSubCategories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited POST completes; an exception thrown here comes after the
            // request has been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceKnowledgeBaseSubCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="knowledgeBaseSubCategory">The replacement knowledge base sub category.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseSubCategory</returns>
        public KnowledgeBaseSubCategory PutServiceKnowledgeBaseSubCategoriesById(int id, string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0)
        {
            // Returns only the subcategory as the server sends it back after the replacement.
            Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> localVarResponse = PutServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(id, clientId, knowledgeBaseSubCategory, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="knowledgeBaseSubCategory">The replacement knowledge base sub category.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseSubCategory</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> PutServiceKnowledgeBaseSubCategoriesByIdWithHttpInfo(int id, string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->PutServiceKnowledgeBaseSubCategoriesById");
            // verify the required parameter 'knowledgeBaseSubCategory' is set
            if (knowledgeBaseSubCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseSubCategory' when calling KnowledgeBaseSubCategoriesApi->PutServiceKnowledgeBaseSubCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path id alone names the record to replace. Any id held inside the body is not
            // compared with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The entire object is sent as the body. Unlike patch, the call sends the full record
            // rather than a list of operations.
            localVarRequestOptions.Data = knowledgeBaseSubCategory;

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.PutServiceKnowledgeBaseSubCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<KnowledgeBaseSubCategory>("/service/knowledgeBaseSubCategories/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the put method's name. As with every call here, a null result
            // returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceKnowledgeBaseSubCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="knowledgeBaseSubCategory">The replacement knowledge base sub category.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseSubCategory</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseSubCategory> PutServiceKnowledgeBaseSubCategoriesByIdAsync(int id, string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form with ConfigureAwait(false) and unwraps Data.
            Velriren.Client.ApiResponse<KnowledgeBaseSubCategory> localVarResponse = await PutServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(id, clientId, knowledgeBaseSubCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update specific knowledge base sub category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of item</param>
        /// <param name="clientId">The client Id for making API calls.</param>
        /// <param name="knowledgeBaseSubCategory">The replacement knowledge base sub category.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseSubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseSubCategory>> PutServiceKnowledgeBaseSubCategoriesByIdWithHttpInfoAsync(int id, string clientId, KnowledgeBaseSubCategory knowledgeBaseSubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSubCategoriesApi->PutServiceKnowledgeBaseSubCategoriesById");
            // verify the required parameter 'knowledgeBaseSubCategory' is set
            if (knowledgeBaseSubCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseSubCategory' when calling KnowledgeBaseSubCategoriesApi->PutServiceKnowledgeBaseSubCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path key must match {id} in the route below. The body object is attached
            // separately, two lines down.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full replacement object is the body, and only null is refused before this point.
            localVarRequestOptions.Data = knowledgeBaseSubCategory;

            localVarRequestOptions.Operation = "KnowledgeBaseSubCategoriesApi.PutServiceKnowledgeBaseSubCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<KnowledgeBaseSubCategory>("/service/knowledgeBaseSubCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Consulted only once the awaited PUT has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceKnowledgeBaseSubCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
