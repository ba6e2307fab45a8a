using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TodayPageCategoriesApi : ITodayPageCategoriesApi, ITodayPageCategoriesApiSync, Velriren.Client.IApiAccessor, ITodayPageCategoriesApiAsync
    {
        /// <summary>
        /// Placeholder that never reports a failure. Every constructor replaces it with the default
        /// factory, so it only applies if a caller later sets the property back to this kind of
        /// delegate.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TodayPageCategoriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public TodayPageCategoriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TodayPageCategoriesApi"/> class
        /// using basePath endpoint
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public TodayPageCategoriesApi(string basePath)
        {
            // The global configuration is merged with one that carries only the given base path,
            // so every other setting comes from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Sync and async traffic each get their own client instance, built from the merged
            // base path rather than the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this, failed responses would go through the placeholder above and never be
            // turned into exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TodayPageCategoriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TodayPageCategoriesApi(Velriren.Client.Configuration configuration)
        {
            // Rejected up front, because the merge below would otherwise run with nothing from the
            // caller.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller settings are layered over the global instance, so any value the caller leaves
            // unset can still come from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TodayPageCategoriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TodayPageCategoriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every request method dereferences
            // Client or AsynchronousClient and Configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as given and is not merged with the global instance,
            // unlike in the other constructors.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so failure handling
            // matches the other constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, not from the clients, so after an injected or reassigned
            // Configuration the value can differ from where the clients actually send requests.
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
                // A combined delegate would run several factories and return only the last one's
                // result, so such a value is refused when it is read rather than when it is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Assignment is not checked, so this surfaces on the next request, which reads
                    // the property before deciding whether to throw.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null switches off the translation of failed responses. The request methods
            // then return the raw response, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the client for making synchronous method calls.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client for making asynchronous method calls.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <returns></returns>
        public void DeleteSystemTodayPageCategoriesById(int id, string clientId, int operationIndex = 0)
        {
            // The sync wrapper ignores the response object. Failures reach the caller only as an
            // exception from the factory.
            DeleteSystemTodayPageCategoriesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemTodayPageCategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->DeleteSystemTodayPageCategoriesById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selection yields a value. With an empty
            // list it is left to the selection helper whether the header appears at all.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // No Accept media types are declared for delete, unlike the read and write calls,
            // which ask for the versioned vendor type.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The id is formatted into the {id} segment of the route. Zero and negative values are
            // not checked here and are sent as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not as a query parameter. An empty string
            // passes the null check above and is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Names the operation with the class prefix, while the factory below gets the bare
            // method name. Keep both in step when renaming.
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.DeleteSystemTodayPageCategoriesById";

            // The index is passed through untouched. Whatever meaning it has is decided by the
            // client that consumes the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/todayPageCategories/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after every response, successful or not. It decides whether the
            // response is an error by returning an exception or null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemTodayPageCategoriesById", localVarResponse);
                if (_exception != null)
                {
                    // The exception comes from the factory. This method adds no status check of
                    // its own.
                    throw _exception;
                }
            }

            // Reached only when no factory is set or the factory returned null, so callers may
            // receive a response with an error status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemTodayPageCategoriesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so blocking callers on a UI or legacy ASP.NET thread do not deadlock.
            await DeleteSystemTodayPageCategoriesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemTodayPageCategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->DeleteSystemTodayPageCategoriesById");

            // Built the same way as the sync delete. Any change to headers or parameters there
            // must be mirrored here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.DeleteSystemTodayPageCategoriesById";

            // The index and cancellation token are forwarded from the caller here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/todayPageCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. Cancellation that happens after
            // the response arrives does not stop the factory check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemTodayPageCategoriesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The same rule as the sync path applies: without a factory, or when it returns null,
            // error responses are returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of today page categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <returns>List&lt;TodayPageCategory&gt;</returns>
        public List<TodayPageCategory> GetSystemTodayPageCategories(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status and headers are dropped, so use the
            // WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<List<TodayPageCategory>> localVarResponse = GetSystemTodayPageCategoriesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the body is empty or did not deserialize and the factory did
            // not throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an array of today page categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <returns>ApiResponse of List&lt;TodayPageCategory&gt;</returns>
        public Velriren.Client.ApiResponse<List<TodayPageCategory>> GetSystemTodayPageCategoriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->GetSystemTodayPageCategories");

            // Listing uses GET with query parameters only, so there is no request body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Asks for the vendor media type with a pinned API version. Changing it changes the
            // response shape the server returns.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each filter is appended only when non-null. An empty string is still sent as an
            // empty query value, which is not the same as leaving the filter out.
            if (conditions != null)
            {
                // The empty collection format means the single value is passed as is, with no list
                // splitting.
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

            // Page numbers are not range-checked here. Zero or negative values go to the server
            // unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // pageId is sent alongside page if both are given. Choosing between them is left to
            // the server.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The header is added after the query parameters. The order does not affect the
            // request, because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.GetSystemTodayPageCategories";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TodayPageCategory>>("/system/todayPageCategories", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTodayPageCategories", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of today page categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TodayPageCategory&gt;</returns>
        public async System.Threading.Tasks.Task<List<TodayPageCategory>> GetSystemTodayPageCategoriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The same rule as the sync list applies: only Data is returned, and it is null when
            // nothing was deserialized and the factory did not throw.
            Velriren.Client.ApiResponse<List<TodayPageCategory>> localVarResponse = await GetSystemTodayPageCategoriesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an array of today page categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TodayPageCategory&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TodayPageCategory>>> GetSystemTodayPageCategoriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->GetSystemTodayPageCategories");

            // Mirrors the sync list request. Keep the query parameter names and order identical
            // between the two.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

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
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.GetSystemTodayPageCategories";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TodayPageCategory>>("/system/todayPageCategories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTodayPageCategories", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <returns>TodayPageCategory</returns>
        public TodayPageCategory GetSystemTodayPageCategoriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Fetching by id still accepts the collection filters and paging values, and sends
            // them when they are non-null.
            Velriren.Client.ApiResponse<TodayPageCategory> localVarResponse = GetSystemTodayPageCategoriesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <returns>ApiResponse of TodayPageCategory</returns>
        public Velriren.Client.ApiResponse<TodayPageCategory> GetSystemTodayPageCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->GetSystemTodayPageCategoriesById");

            // A single-item GET. The body in the response is the one category, not a list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The id fills the route segment, while the optional filters below go into the query
            // string.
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
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.GetSystemTodayPageCategoriesById";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TodayPageCategory>("/system/todayPageCategories/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTodayPageCategoriesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TodayPageCategory</returns>
        public async System.Threading.Tasks.Task<TodayPageCategory> GetSystemTodayPageCategoriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async single fetch. Status details are discarded, as in the sync wrapper.
            Velriren.Client.ApiResponse<TodayPageCategory> localVarResponse = await GetSystemTodayPageCategoriesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TodayPageCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TodayPageCategory>> GetSystemTodayPageCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->GetSystemTodayPageCategoriesById");

            // Mirrors the sync fetch by id. Route, headers and query names must match it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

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
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.GetSystemTodayPageCategoriesById";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TodayPageCategory>("/system/todayPageCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTodayPageCategoriesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of today page categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <returns>Count</returns>
        public Count GetSystemTodayPageCategoriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body. An unmatched filter yields a count object rather than
            // an exception, provided the server answers successfully.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemTodayPageCategoriesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of today page categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemTodayPageCategoriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->GetSystemTodayPageCategoriesCount");

            // Uses the same filter set as the list call, so a count and a list made with the same
            // arguments describe the same set of records.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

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
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.GetSystemTodayPageCategoriesCount";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/todayPageCategories/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTodayPageCategoriesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of today page categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemTodayPageCategoriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async count wrapper, returning Data only.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemTodayPageCategoriesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of today page categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions to be applied to the collection.  (optional)</param>
        /// <param name="childConditions">List of id:childConditions pairs to apply to inner collections. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="customFieldConditions">List of id:customFieldCondition pairs to apply to the collection. (ex. 1:\\\&quot;id=99\\\&quot;,4:\\\&quot;fieldName=value OR name=&#39;&#39;)  (optional)</param>
        /// <param name="orderBy">Sort criteria. (ex. &#39;fieldName1 desc,fieldName2 asc&#39;)  (optional)</param>
        /// <param name="fields">List of fields to be returning in the response.</param>
        /// <param name="page">Page number for large result sets.  (optional, default to 1)</param>
        /// <param name="pageSize">Maximum results per page. (Defaults to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Supports Server Driven Paging and can be used instead of the page parameter  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemTodayPageCategoriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->GetSystemTodayPageCategoriesCount");

            // Mirrors the sync count request. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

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
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.GetSystemTodayPageCategoriesCount";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/todayPageCategories/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTodayPageCategoriesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates today page category information using JSON PATCH
        /// </summary>
        /// <remarks>
        /// Accessible fields include todayPageCategoryName, todayPageCategoryIcon, todayPageCategoryState, todayPageCategoryLocation, todayPageCategoryEmployeePrefs
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <returns>TodayPageCategory</returns>
        public TodayPageCategory PatchSystemTodayPageCategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the category as the server reports it after the patch, not the list of
            // operations that was sent.
            Velriren.Client.ApiResponse<TodayPageCategory> localVarResponse = PatchSystemTodayPageCategoriesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates today page category information using JSON PATCH
        /// </summary>
        /// <remarks>
        /// Accessible fields include todayPageCategoryName, todayPageCategoryIcon, todayPageCategoryState, todayPageCategoryLocation, todayPageCategoryEmployeePrefs
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <returns>ApiResponse of TodayPageCategory</returns>
        public Velriren.Client.ApiResponse<TodayPageCategory> PatchSystemTodayPageCategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->PatchSystemTodayPageCategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TodayPageCategoriesApi->PatchSystemTodayPageCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as plain JSON, and the list of operations is serialized
            // as a JSON array.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operations list becomes the body as it stands. The order of its entries is kept,
            // and the server applies them in that order under JSON Patch rules.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.PatchSystemTodayPageCategoriesById";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TodayPageCategory>("/system/todayPageCategories/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemTodayPageCategoriesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates today page category information using JSON PATCH
        /// </summary>
        /// <remarks>
        /// Accessible fields include todayPageCategoryName, todayPageCategoryIcon, todayPageCategoryState, todayPageCategoryLocation, todayPageCategoryEmployeePrefs
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TodayPageCategory</returns>
        public async System.Threading.Tasks.Task<TodayPageCategory> PatchSystemTodayPageCategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async patch wrapper, forwarding the index and cancellation token.
            Velriren.Client.ApiResponse<TodayPageCategory> localVarResponse = await PatchSystemTodayPageCategoriesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates today page category information using JSON PATCH
        /// </summary>
        /// <remarks>
        /// Accessible fields include todayPageCategoryName, todayPageCategoryIcon, todayPageCategoryState, todayPageCategoryLocation, todayPageCategoryEmployeePrefs
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TodayPageCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TodayPageCategory>> PatchSystemTodayPageCategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->PatchSystemTodayPageCategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TodayPageCategoriesApi->PatchSystemTodayPageCategoriesById");

            // Mirrors the sync patch, including the two required-parameter checks before any
            // request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.PatchSystemTodayPageCategoriesById";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TodayPageCategory>("/system/todayPageCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemTodayPageCategoriesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="todayPageCategory">today page category information</param>
        /// <returns>TodayPageCategory</returns>
        public TodayPageCategory PostSystemTodayPageCategories(string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0)
        {
            // Returns the created category as echoed by the server, which can carry
            // server-assigned values that were absent in the input.
            Velriren.Client.ApiResponse<TodayPageCategory> localVarResponse = PostSystemTodayPageCategoriesWithHttpInfo(clientId, todayPageCategory, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="todayPageCategory">today page category information</param>
        /// <returns>ApiResponse of TodayPageCategory</returns>
        public Velriren.Client.ApiResponse<TodayPageCategory> PostSystemTodayPageCategoriesWithHttpInfo(string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->PostSystemTodayPageCategories");
            // verify the required parameter 'todayPageCategory' is set
            if (todayPageCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'todayPageCategory' when calling TodayPageCategoriesApi->PostSystemTodayPageCategories");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model instance itself is attached as the body, so changes made to it before the
            // request is sent would be included.
            localVarRequestOptions.Data = todayPageCategory;
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.PostSystemTodayPageCategories";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TodayPageCategory>("/system/todayPageCategories", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemTodayPageCategories", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="todayPageCategory">today page category information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TodayPageCategory</returns>
        public async System.Threading.Tasks.Task<TodayPageCategory> PostSystemTodayPageCategoriesAsync(string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async create wrapper, returning Data only.
            Velriren.Client.ApiResponse<TodayPageCategory> localVarResponse = await PostSystemTodayPageCategoriesWithHttpInfoAsync(clientId, todayPageCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="todayPageCategory">today page category information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TodayPageCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TodayPageCategory>> PostSystemTodayPageCategoriesWithHttpInfoAsync(string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->PostSystemTodayPageCategories");
            // verify the required parameter 'todayPageCategory' is set
            if (todayPageCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'todayPageCategory' when calling TodayPageCategoriesApi->PostSystemTodayPageCategories");

            // Mirrors the sync create. Keep both required-parameter checks in place.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = todayPageCategory;
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.PostSystemTodayPageCategories";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TodayPageCategory>("/system/todayPageCategories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemTodayPageCategories", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="todayPageCategory">todayPageCategory information</param>
        /// <returns>TodayPageCategory</returns>
        public TodayPageCategory PutSystemTodayPageCategoriesById(int id, string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0)
        {
            // PUT replaces the whole category, so fields left unset in the model are sent as their
            // serialized defaults.
            Velriren.Client.ApiResponse<TodayPageCategory> localVarResponse = PutSystemTodayPageCategoriesByIdWithHttpInfo(id, clientId, todayPageCategory, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="todayPageCategory">todayPageCategory information</param>
        /// <returns>ApiResponse of TodayPageCategory</returns>
        public Velriren.Client.ApiResponse<TodayPageCategory> PutSystemTodayPageCategoriesByIdWithHttpInfo(int id, string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->PutSystemTodayPageCategoriesById");
            // verify the required parameter 'todayPageCategory' is set
            if (todayPageCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'todayPageCategory' when calling TodayPageCategoriesApi->PutSystemTodayPageCategoriesById");

            // Only the route id names the record that is updated. Any id carried inside the model
            // is sent in the body and is not checked against it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model is sent. Use the patch methods to change only some fields.
            localVarRequestOptions.Data = todayPageCategory;
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.PutSystemTodayPageCategoriesById";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TodayPageCategory>("/system/todayPageCategories/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemTodayPageCategoriesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="todayPageCategory">todayPageCategory information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TodayPageCategory</returns>
        public async System.Threading.Tasks.Task<TodayPageCategory> PutSystemTodayPageCategoriesByIdAsync(int id, string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async replace wrapper, forwarding the index and cancellation token.
            Velriren.Client.ApiResponse<TodayPageCategory> localVarResponse = await PutSystemTodayPageCategoriesByIdWithHttpInfoAsync(id, clientId, todayPageCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a chosen today page category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">todayPageCategory id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="todayPageCategory">todayPageCategory information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TodayPageCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TodayPageCategory>> PutSystemTodayPageCategoriesByIdWithHttpInfoAsync(int id, string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TodayPageCategoriesApi->PutSystemTodayPageCategoriesById");
            // verify the required parameter 'todayPageCategory' is set
            if (todayPageCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'todayPageCategory' when calling TodayPageCategoriesApi->PutSystemTodayPageCategoriesById");

            // Mirrors the sync replace. Route, headers and body must match it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = todayPageCategory;
            localVarRequestOptions.Operation = "TodayPageCategoriesApi.PutSystemTodayPageCategoriesById";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TodayPageCategory>("/system/todayPageCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemTodayPageCategoriesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
