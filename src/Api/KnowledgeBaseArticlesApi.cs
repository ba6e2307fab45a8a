using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Mime;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class KnowledgeBaseArticlesApi : IKnowledgeBaseArticlesApi
    {
        /// <summary>
        /// The field starts as a delegate that always returns null, so no response is turned into
        /// an exception. Every constructor then replaces it with
        /// Configuration.DefaultExceptionFactory, so this initial value only applies if the
        /// property is later set back to it. Assigning null through the setter turns off response
        /// checking entirely.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseArticlesApi"/> class
        /// using the global configuration
        /// </summary>
        public KnowledgeBaseArticlesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseArticlesApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public KnowledgeBaseArticlesApi(string basePath)
        {
            // The global settings are merged with a configuration that carries only the given base
            // path. The parameterless constructor passes null here. How a null base path is
            // combined with the global one is decided by MergeConfigurations, not by this class.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate ApiClient instances. Both are
            // built from the merged base path, so they start out pointing at the same server.
            // Replacing either property later changes only that calling style.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseArticlesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public KnowledgeBaseArticlesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so MergeConfigurations never sees
            // null as the caller's side.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance, so values
            // it leaves unset can come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, not from the argument
            // directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseArticlesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public KnowledgeBaseArticlesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients and configuration are required. This is the only constructor that
            // does not merge with GlobalConfiguration.Instance, so the given configuration is used
            // exactly as supplied.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are kept as they are, and the configuration's base path is not
            // applied to them. The clients and GetBasePath can therefore report different servers.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client. &lt;br&gt; The Client interface for functions that support sync api calls.
        /// </summary>
        /// <value>An instance of the IApiClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration property, which has a public setter. After a
            // replacement it may no longer match the base path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter runs this check on every read, and each operation reads the property
                // twice: once for the null test and once to invoke it. If a combined delegate has
                // been assigned, the InvalidOperationException is raised after the HTTP request
                // has already gone out. Only one delegate is allowed because the caller throws the
                // single Exception that comes back, so a combined delegate would silently drop
                // every result but the last.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Delete a knowledgeBaseArticle article record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceKnowledgeBaseArticlesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is thrown away. A failed call is reported only through the exception
            // produced by ExceptionFactory.
            DeleteServiceKnowledgeBaseArticlesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a knowledgeBaseArticle article record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceKnowledgeBaseArticlesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->DeleteServiceKnowledgeBaseArticlesById");

            // A new RequestOptions is built for every call, so headers and parameters from one
            // request never carry over to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered. The Content-Type header is
            // added only when the helper returns a non-null value for this empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed for DELETE, because the operation returns no typed body.
            // The header is added only if the helper returns something non-null.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is turned into text and substituted for the {id} placeholder in the path.
            // Any int, including zero or a negative number, is sent unchanged; the server decides
            // whether it is valid.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as an HTTP header named "clientId", not in the query or body. Only
            // null is rejected beforehand, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation value carries the class prefix, while the name passed to
            // ExceptionFactory below does not. Code that matches on either one must use the
            // matching form.
            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.DeleteServiceKnowledgeBaseArticlesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/knowledgeBaseArticles/{id}", localVarRequestOptions, this.Configuration);
            // Status handling is left to ExceptionFactory. When it returns null, the response is
            // returned to the caller whatever its status code was.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceKnowledgeBaseArticlesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a knowledgeBaseArticle article record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceKnowledgeBaseArticlesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Every await in this class does the same, so a caller that blocks on the
            // task from a UI or request thread does not deadlock on it.
            await DeleteServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a knowledgeBaseArticle article record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->DeleteServiceKnowledgeBaseArticlesById");

            // This is the asynchronous twin of the blocking delete. The request is built the same
            // way so that both calling styles send identical requests.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.DeleteServiceKnowledgeBaseArticlesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/knowledgeBaseArticles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceKnowledgeBaseArticlesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query &amp; return a list of knowledgeBaseArticles records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;KnowledgeBaseArticle&gt;</returns>
        public List<KnowledgeBaseArticle> GetServiceKnowledgeBaseArticles(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is handed back, so response headers such as the Pagination-Page-ID
            // described for pageId are not visible here. Call the WithHttpInfo form to read them.
            Velriren.Client.ApiResponse<List<KnowledgeBaseArticle>> localVarResponse = GetServiceKnowledgeBaseArticlesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query &amp; return a list of knowledgeBaseArticles records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;KnowledgeBaseArticle&gt;</returns>
        public Velriren.Client.ApiResponse<List<KnowledgeBaseArticle>> GetServiceKnowledgeBaseArticlesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->GetServiceKnowledgeBaseArticles");

            // clientId is the only required argument for the list query. Every filter, sort, field
            // and paging argument below is optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for the vendor JSON media type with an explicit version.
            // Changing this string changes which response format the server is asked for.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query value is added only when it is non-null. An empty string is not
            // null, so it is still sent as an empty parameter.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable so that leaving them out omits the parameter,
            // and the server then applies its own defaults (1 and 25 by the parameter docs).
            // Passing 0 is not the same as passing null, because 0 is sent.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent next to page and pageSize whenever it is given. Nothing here prevents
            // both paging styles from being combined; the server decides how they interact.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query values, but the order of these
            // additions does not affect the query string, since headers and query parameters are
            // kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.GetServiceKnowledgeBaseArticles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<KnowledgeBaseArticle>>("/service/knowledgeBaseArticles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseArticles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query &amp; return a list of knowledgeBaseArticles records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;KnowledgeBaseArticle&gt;</returns>
        public async System.Threading.Tasks.Task<List<KnowledgeBaseArticle>> GetServiceKnowledgeBaseArticlesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper passes operationIndex and the cancellation token on to the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<List<KnowledgeBaseArticle>> localVarResponse = await GetServiceKnowledgeBaseArticlesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query &amp; return a list of knowledgeBaseArticles records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;KnowledgeBaseArticle&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<KnowledgeBaseArticle>>> GetServiceKnowledgeBaseArticlesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->GetServiceKnowledgeBaseArticles");

            // The request is built exactly as in the blocking list call, so both forms produce the
            // same query.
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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.GetServiceKnowledgeBaseArticles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<KnowledgeBaseArticle>>("/service/knowledgeBaseArticles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseArticles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a single knowledgeBaseArticle record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseArticle</returns>
        public KnowledgeBaseArticle GetServiceKnowledgeBaseArticlesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized article is returned; status code and headers are dropped.
            Velriren.Client.ApiResponse<KnowledgeBaseArticle> localVarResponse = GetServiceKnowledgeBaseArticlesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single knowledgeBaseArticle record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseArticle</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseArticle> GetServiceKnowledgeBaseArticlesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->GetServiceKnowledgeBaseArticlesById");

            // The single-record fetch also accepts the full set of list-style query parameters.
            // Each one is forwarded only when it is non-null, which keeps the request identical to
            // the list call apart from the id segment in the path.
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

            // The id becomes part of the path, and the query values below are added alongside it
            // rather than replacing it.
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

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.GetServiceKnowledgeBaseArticlesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<KnowledgeBaseArticle>("/service/knowledgeBaseArticles/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseArticlesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a single knowledgeBaseArticle record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseArticle</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseArticle> GetServiceKnowledgeBaseArticlesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token reaches the HTTP call through the WithHttpInfo form.
            Velriren.Client.ApiResponse<KnowledgeBaseArticle> localVarResponse = await GetServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single knowledgeBaseArticle record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseArticle)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseArticle>> GetServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->GetServiceKnowledgeBaseArticlesById");

            // Same request shape as the blocking by-id fetch.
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

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.GetServiceKnowledgeBaseArticlesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<KnowledgeBaseArticle>("/service/knowledgeBaseArticles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseArticlesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all records based on passed in query paramters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceKnowledgeBaseArticlesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Count is returned as the Count model, not as an int, so callers must read the value
            // from that object.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceKnowledgeBaseArticlesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all records based on passed in query paramters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceKnowledgeBaseArticlesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->GetServiceKnowledgeBaseArticlesCount");

            // The count call accepts the same filter and paging parameters as the list call and
            // forwards each non-null one. The server decides whether orderBy, fields or paging
            // affect a count.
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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.GetServiceKnowledgeBaseArticlesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/knowledgeBaseArticles/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseArticlesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all records based on passed in query paramters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceKnowledgeBaseArticlesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceKnowledgeBaseArticlesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all records based on passed in query paramters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize property to set the page number to be displayed. Defaults to 1 for page one. (optional, default to 1)</param>
        /// <param name="pageSize">Signifies the amount of objects to be shown per page. Defaults to 25 when not set. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageId pagination to get the next chunk of data records. If passed in, the HTTP Response Headers will contain a Pagination-Page-ID that can be used to get the next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceKnowledgeBaseArticlesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->GetServiceKnowledgeBaseArticlesCount");

            // Same request as the blocking count, issued through the asynchronous client.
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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.GetServiceKnowledgeBaseArticlesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/knowledgeBaseArticles/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseArticlesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update knowledgeBaseArticle related information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseArticle</returns>
        public KnowledgeBaseArticle PatchServiceKnowledgeBaseArticlesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patched article returned by the server is handed back as Data.
            Velriren.Client.ApiResponse<KnowledgeBaseArticle> localVarResponse = PatchServiceKnowledgeBaseArticlesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update knowledgeBaseArticle related information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseArticle</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseArticle> PatchServiceKnowledgeBaseArticlesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->PatchServiceKnowledgeBaseArticlesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling KnowledgeBaseArticlesApi->PatchServiceKnowledgeBaseArticlesById");

            // PATCH is the first operation here with a body, which is why a JSON content type is
            // offered below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as application/json. Which of the offered types becomes the
            // Content-Type header is decided by SelectHeaderContentType.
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

            // The target record is chosen by the path id. The patch operations in the body say
            // which fields change.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is assigned as the request body. Serialization happens in the
            // client, not here.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.PatchServiceKnowledgeBaseArticlesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<KnowledgeBaseArticle>("/service/knowledgeBaseArticles/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceKnowledgeBaseArticlesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update knowledgeBaseArticle related information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseArticle</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseArticle> PatchServiceKnowledgeBaseArticlesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the updated article from the asynchronous patch.
            Velriren.Client.ApiResponse<KnowledgeBaseArticle> localVarResponse = await PatchServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update knowledgeBaseArticle related information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseArticle)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseArticle>> PatchServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->PatchServiceKnowledgeBaseArticlesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling KnowledgeBaseArticlesApi->PatchServiceKnowledgeBaseArticlesById");

            // Same validation and request shape as the blocking patch, so both calling styles
            // reject a null list before anything is sent.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list instance is attached as the body. It is not copied here, so changing
            // it before the request is serialized would change what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.PatchServiceKnowledgeBaseArticlesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<KnowledgeBaseArticle>("/service/knowledgeBaseArticles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceKnowledgeBaseArticlesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a knowledgeBaseArticle record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="knowledgeBaseArticle">knowledgeBaseArticle</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseArticle</returns>
        public KnowledgeBaseArticle PostServiceKnowledgeBaseArticles(string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0)
        {
            // Returns the article as the server echoes it back after creation, which may carry
            // values the caller did not set.
            Velriren.Client.ApiResponse<KnowledgeBaseArticle> localVarResponse = PostServiceKnowledgeBaseArticlesWithHttpInfo(clientId, knowledgeBaseArticle, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a knowledgeBaseArticle record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="knowledgeBaseArticle">knowledgeBaseArticle</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseArticle</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseArticle> PostServiceKnowledgeBaseArticlesWithHttpInfo(string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->PostServiceKnowledgeBaseArticles");
            // verify the required parameter 'knowledgeBaseArticle' is set
            if (knowledgeBaseArticle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseArticle' when calling KnowledgeBaseArticlesApi->PostServiceKnowledgeBaseArticles");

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

            // Creation has no path id. The record's details travel only in the JSON body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The article object is sent as the body. Any id it carries is sent along with it;
            // whether the server uses or ignores that id is its own rule.
            localVarRequestOptions.Data = knowledgeBaseArticle;

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.PostServiceKnowledgeBaseArticles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<KnowledgeBaseArticle>("/service/knowledgeBaseArticles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceKnowledgeBaseArticles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a knowledgeBaseArticle record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="knowledgeBaseArticle">knowledgeBaseArticle</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseArticle</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseArticle> PostServiceKnowledgeBaseArticlesAsync(string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Asynchronous creation returns the server's version of the new article.
            Velriren.Client.ApiResponse<KnowledgeBaseArticle> localVarResponse = await PostServiceKnowledgeBaseArticlesWithHttpInfoAsync(clientId, knowledgeBaseArticle, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a knowledgeBaseArticle record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="knowledgeBaseArticle">knowledgeBaseArticle</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseArticle)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseArticle>> PostServiceKnowledgeBaseArticlesWithHttpInfoAsync(string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->PostServiceKnowledgeBaseArticles");
            // verify the required parameter 'knowledgeBaseArticle' is set
            if (knowledgeBaseArticle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseArticle' when calling KnowledgeBaseArticlesApi->PostServiceKnowledgeBaseArticles");

            // Same request as the blocking create, issued through the asynchronous client.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = knowledgeBaseArticle;

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.PostServiceKnowledgeBaseArticles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<KnowledgeBaseArticle>("/service/knowledgeBaseArticles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceKnowledgeBaseArticles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update knowledgeBaseArticle related information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="knowledgeBaseArticle">knowledgeBaseArticle</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseArticle</returns>
        public KnowledgeBaseArticle PutServiceKnowledgeBaseArticlesById(int id, string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0)
        {
            // Returns the article as stored after the replacement.
            Velriren.Client.ApiResponse<KnowledgeBaseArticle> localVarResponse = PutServiceKnowledgeBaseArticlesByIdWithHttpInfo(id, clientId, knowledgeBaseArticle, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update knowledgeBaseArticle related information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="knowledgeBaseArticle">knowledgeBaseArticle</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseArticle</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseArticle> PutServiceKnowledgeBaseArticlesByIdWithHttpInfo(int id, string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->PutServiceKnowledgeBaseArticlesById");
            // verify the required parameter 'knowledgeBaseArticle' is set
            if (knowledgeBaseArticle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseArticle' when calling KnowledgeBaseArticlesApi->PutServiceKnowledgeBaseArticlesById");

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

            // The path id picks the record to replace. The id inside the body, if any, is sent
            // too, and the server decides which one wins when they differ.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full article is the body. The server treats this as a replacement of the record,
            // unlike the partial change sent by PATCH.
            localVarRequestOptions.Data = knowledgeBaseArticle;

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.PutServiceKnowledgeBaseArticlesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<KnowledgeBaseArticle>("/service/knowledgeBaseArticles/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceKnowledgeBaseArticlesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update knowledgeBaseArticle related information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="knowledgeBaseArticle">knowledgeBaseArticle</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseArticle</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseArticle> PutServiceKnowledgeBaseArticlesByIdAsync(int id, string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous replacement forwards the cancellation token to the client.
            Velriren.Client.ApiResponse<KnowledgeBaseArticle> localVarResponse = await PutServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(id, clientId, knowledgeBaseArticle, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update knowledgeBaseArticle related information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="knowledgeBaseArticle">knowledgeBaseArticle</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseArticle)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseArticle>> PutServiceKnowledgeBaseArticlesByIdWithHttpInfoAsync(int id, string clientId, KnowledgeBaseArticle knowledgeBaseArticle, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseArticlesApi->PutServiceKnowledgeBaseArticlesById");
            // verify the required parameter 'knowledgeBaseArticle' is set
            if (knowledgeBaseArticle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseArticle' when calling KnowledgeBaseArticlesApi->PutServiceKnowledgeBaseArticlesById");

            // Same request as the blocking replacement, built the same way so both forms behave
            // alike.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = knowledgeBaseArticle;

            localVarRequestOptions.Operation = "KnowledgeBaseArticlesApi.PutServiceKnowledgeBaseArticlesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<KnowledgeBaseArticle>("/service/knowledgeBaseArticles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceKnowledgeBaseArticlesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
