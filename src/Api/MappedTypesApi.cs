using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MappedTypesApi : IMappedTypesApi
    {
        /// <summary>
        /// Until a constructor runs, this placeholder factory returns null for every response, so
        /// no exception would be raised. Every constructor below replaces it with the default
        /// factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MappedTypesApi"/> class
        /// using the global configuration.
        /// </summary>
        public MappedTypesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MappedTypesApi"/> class
        /// using the global configuration and the given base path.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public MappedTypesApi(String basePath)
        {
            // Only the base path is supplied here, so the other settings come from the global
            // configuration through the merge. A null base path leaves the global base path in
            // effect after merging.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, new Velriren.Client.Configuration { BasePath = basePath });
            // Separate client instances serve the blocking and the awaitable calls. Both are built
            // from the merged base path, so they target the same service.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is what turns failed responses into exceptions. Without this
            // line the null-returning placeholder stays, and failures come back as ordinary
            // responses.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MappedTypesApi"/> class
        /// using the given configuration merged with the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MappedTypesApi(Velriren.Client.Configuration configuration)
        {
            // The configuration is checked before the merge, so a missing configuration fails here
            // with the parameter's name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is merged over the global one. Values it leaves unset fall
            // back to the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, configuration);
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MappedTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MappedTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each null check names the parameter that was
            // missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used exactly as given, with no merge with
            // the global configuration. The caller owns their setup.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so failed responses raise
            // exceptions the same way as with the other constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the configuration on each call. Replacing Configuration
            // later changes what this returns, but not the base path the clients were built with.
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
            // Each call site invokes the factory once and expects back a single exception or null.
            get
            {
                // A multicast delegate would run every handler but return only the last one's
                // result, so the other exceptions would be lost. The getter refuses to hand one
                // out instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every read of the property, including the null checks before
                    // each request's error handling.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. With null, each call returns the raw response without
            // checking it for failure.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns all glAccounts mapped aliases for the company If the mapping does not exit, or is not set, the Id and Identifier will be null.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Your unique ID used to track API usage. This is provided in the Sign up email.</param>
        /// <param name="conditions">Set field:value conditions to filter results on. Grouped 'ors' are encompassed in parentheses. (optional)</param>
        /// <param name="childConditions">Set child field:value conditions to filter results on based on a child's data. Works like the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Set customField:value conditions to filter results on based on a custom field's value. Works like the childConditions parameter. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort your results by. Default sorting order is ascending. For descending order, add \&quot;desc\&quot; after the field name. For secondary order, add comma separated list. Example: orderBy&#x3D;name desc, dateEntered (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">When used, this function will return results from this page (paginating in parallel with pageSize). Use page and pageSize for non-sequential data retrieval. Page is your current page. If you\&#39;re on page 4, page&#x3D;4. (optional)</param>
        /// <param name="pageSize">When used, this function will return this number of results per page (paginating in parallel with page).  If your page size is 10 and your page is 2, it will return results 11-20. (optional)</param>
        /// <param name="pageId">[Read Only] Used in combination with pageSize, this function will return results on the page of results that includes the pageId you provide. For example, if you\&#39;re paginating on your orders list and choose a pageSize&#x3D;25, passing pageId&#x3D;45 will return results on page 2, which is order # 26-50. This parameter is primarily used in alteration of the next and previous links in the header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MappedType&gt;</returns>
        public List<MappedType> GetFinanceGlAccountsMappedTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The blocking list call delegates to the HttpInfo form and keeps only the
            // deserialized body, dropping the status and headers.
            Velriren.Client.ApiResponse<List<MappedType>> localVarResponse = GetFinanceGlAccountsMappedTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all glAccounts mapped aliases for the company If the mapping does not exit, or is not set, the Id and Identifier will be null.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Your unique ID used to track API usage. This is provided in the Sign up email.</param>
        /// <param name="conditions">Set field:value conditions to filter results on. Grouped &#39;ors&#39; are encompassed in parentheses. (optional)</param>
        /// <param name="childConditions">Set child field:value conditions to filter results on based on a child&#39;s data. Works like the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Set customField:value conditions to filter results on based on a custom field&#39;s value. Works like the childConditions parameter. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort your results by. Default sorting order is ascending. For descending order, add \&quot;desc\&quot; after the field name. For secondary order, add comma separated list. Example: orderBy&#x3D;name desc, dateEntered (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">When used, this function will return results from this page (paginating in parallel with pageSize). Use page and pageSize for non-sequential data retrieval. Page is your current page. If you&#39;re on page 4, page&#x3D;4. (optional)</param>
        /// <param name="pageSize">When used, this function will return this number of results per page (paginating in parallel with page).  If your page size is 10 and your page is 2, it will return results 11-20. (optional)</param>
        /// <param name="pageId">[Read Only] Used in combination with pageSize, this function will return results on the page of results that includes the pageId you provide. For example, if you&#39;re paginating on your orders list and choose a pageSize&#x3D;25, passing pageId&#x3D;45 will return results on page 2, which is order # 26-50. This parameter is primarily used in alteration of the next and previous links in the header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MappedType&gt;</returns>
        public Velriren.Client.ApiResponse<List<MappedType>> GetFinanceGlAccountsMappedTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MappedTypesApi->GetFinanceGlAccountsMappedTypes");

            // A fresh options object is built for each call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body here, so no content types are listed. The Content-Type header is
            // added only if the selector returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // A null result means no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the media type and API version that the response is expected
            // to follow.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter, sort, field and paging value is sent only when it is non-null.
            // An empty string is not null, so it is still sent as an empty query value.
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
            // Paging values are sent as given, with no range check on the client side. For
            // example, page 2 with pageSize 10 asks for results 11 to 20.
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
            // clientId goes in a request header, not in the query string. The null check at the
            // top guarantees a value here, but an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the options, so that handling further
            // down can tell which endpoint is being called.
            localVarRequestOptions.Operation = "MappedTypesApi.GetFinanceGlAccountsMappedTypes";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The call returns a response even when the request fails. Failures become exceptions
            // only in the factory step below.
            Velriren.Client.ApiResponse<List<MappedType>> localVarResponse = this.Client.Get<List<MappedType>>("/finance/glAccounts/mappedTypes", localVarRequestOptions, this.Configuration);
            // When the factory is null, nothing is checked and the raw response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory identifies this endpoint in any exception it
                // builds. The count endpoint passes its own name.
                Exception _exception = ExceptionFactory("GetFinanceGlAccountsMappedTypes", localVarResponse);
                if (_exception != null)
                {
                    // The exception the factory built is thrown as is, so its type and message
                    // come entirely from the factory.
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all glAccounts mapped aliases for the company If the mapping does not exit, or is not set, the Id and Identifier will be null.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Your unique ID used to track API usage. This is provided in the Sign up email.</param>
        /// <param name="conditions">Set field:value conditions to filter results on. Grouped &#39;ors&#39; are encompassed in parentheses. (optional)</param>
        /// <param name="childConditions">Set child field:value conditions to filter results on based on a child&#39;s data. Works like the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Set customField:value conditions to filter results on based on a custom field&#39;s value. Works like the childConditions parameter. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort your results by. Default sorting order is ascending. For descending order, add \&quot;desc\&quot; after the field name. For secondary order, add comma separated list. Example: orderBy&#x3D;name desc, dateEntered (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">When used, this function will return results from this page (paginating in parallel with pageSize). Use page and pageSize for non-sequential data retrieval. Page is your current page. If you&#39;re on page 4, page&#x3D;4. (optional)</param>
        /// <param name="pageSize">When used, this function will return this number of results per page (paginating in parallel with page).  If your page size is 10 and your page is 2, it will return results 11-20. (optional)</param>
        /// <param name="pageId">[Read Only] Used in combination with pageSize, this function will return results on the page of results that includes the pageId you provide. For example, if you&#39;re paginating on your orders list and choose a pageSize&#x3D;25, passing pageId&#x3D;45 will return results on page 2, which is order # 26-50. This parameter is primarily used in alteration of the next and previous links in the header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MappedType&gt;</returns>
        public async System.Threading.Tasks.Task<List<MappedType>> GetFinanceGlAccountsMappedTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of the method run without returning to the
            // caller's synchronization context. The cancellation token is passed down to the
            // request.
            Velriren.Client.ApiResponse<List<MappedType>> localVarResponse = await GetFinanceGlAccountsMappedTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all glAccounts mapped aliases for the company If the mapping does not exit, or is not set, the Id and Identifier will be null.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Your unique ID used to track API usage. This is provided in the Sign up email.</param>
        /// <param name="conditions">Set field:value conditions to filter results on. Grouped &#39;ors&#39; are encompassed in parentheses. (optional)</param>
        /// <param name="childConditions">Set child field:value conditions to filter results on based on a child&#39;s data. Works like the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Set customField:value conditions to filter results on based on a custom field&#39;s value. Works like the childConditions parameter. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort your results by. Default sorting order is ascending. For descending order, add \&quot;desc\&quot; after the field name. For secondary order, add comma separated list. Example: orderBy&#x3D;name desc, dateEntered (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">When used, this function will return results from this page (paginating in parallel with pageSize). Use page and pageSize for non-sequential data retrieval. Page is your current page. If you&#39;re on page 4, page&#x3D;4. (optional)</param>
        /// <param name="pageSize">When used, this function will return this number of results per page (paginating in parallel with page).  If your page size is 10 and your page is 2, it will return results 11-20. (optional)</param>
        /// <param name="pageId">[Read Only] Used in combination with pageSize, this function will return results on the page of results that includes the pageId you provide. For example, if you&#39;re paginating on your orders list and choose a pageSize&#x3D;25, passing pageId&#x3D;45 will return results on page 2, which is order # 26-50. This parameter is primarily used in alteration of the next and previous links in the header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MappedType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MappedType>>> GetFinanceGlAccountsMappedTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MappedTypesApi->GetFinanceGlAccountsMappedTypes");

            // This mirrors the blocking version step for step. Any change to headers or query
            // values must be made in all four request builders.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // This is the same empty content-type list as in the blocking path, so normally no
            // Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking path, only non-null optional values become query parameters.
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
            // The required clientId is always sent as a header, after the query values are set.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MappedTypesApi.GetFinanceGlAccountsMappedTypes";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Cancelling the token ends the awaited request. It does not undo anything the service
            // may already have done.
            Velriren.Client.ApiResponse<List<MappedType>> localVarResponse = await this.AsynchronousClient.GetAsync<List<MappedType>>("/finance/glAccounts/mappedTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the await, so awaitable calls report failures the same
            // way as blocking ones.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlAccountsMappedTypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of all glAccounts mapped alias records for the company Count of 1 indicates that the mapping exists.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Your unique ID used to track API usage. This is provided in the Sign up email.</param>
        /// <param name="conditions">Set field:value conditions to filter results on. Grouped &#39;ors&#39; are encompassed in parentheses. (optional)</param>
        /// <param name="childConditions">Set child field:value conditions to filter results on based on a child&#39;s data. Works like the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Set customField:value conditions to filter results on based on a custom field&#39;s value. Works like the childConditions parameter. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort your results by. Default sorting order is ascending. For descending order, add \&quot;desc\&quot; after the field name. For secondary order, add comma separated list. Example: orderBy&#x3D;name desc, dateEntered (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">When used, this function will return results from this page (paginating in parallel with pageSize). Use page and pageSize for non-sequential data retrieval. Page is your current page. If you&#39;re on page 4, page&#x3D;4. (optional)</param>
        /// <param name="pageSize">When used, this function will return this number of results per page (paginating in parallel with page).  If your page size is 10 and your page is 2, it will return results 11-20. (optional)</param>
        /// <param name="pageId">[Read Only] Used in combination with pageSize, this function will return results on the page of results that includes the pageId you provide. For example, if you&#39;re paginating on your orders list and choose a pageSize&#x3D;25, passing pageId&#x3D;45 will return results on page 2, which is order # 26-50. This parameter is primarily used in alteration of the next and previous links in the header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceGlAccountsMappedTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The blocking count call delegates to the HttpInfo form and keeps only the Count
            // body.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceGlAccountsMappedTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of all glAccounts mapped alias records for the company Count of 1 indicates that the mapping exists.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Your unique ID used to track API usage. This is provided in the Sign up email.</param>
        /// <param name="conditions">Set field:value conditions to filter results on. Grouped &#39;ors&#39; are encompassed in parentheses. (optional)</param>
        /// <param name="childConditions">Set child field:value conditions to filter results on based on a child&#39;s data. Works like the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Set customField:value conditions to filter results on based on a custom field&#39;s value. Works like the childConditions parameter. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort your results by. Default sorting order is ascending. For descending order, add \&quot;desc\&quot; after the field name. For secondary order, add comma separated list. Example: orderBy&#x3D;name desc, dateEntered (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">When used, this function will return results from this page (paginating in parallel with pageSize). Use page and pageSize for non-sequential data retrieval. Page is your current page. If you&#39;re on page 4, page&#x3D;4. (optional)</param>
        /// <param name="pageSize">When used, this function will return this number of results per page (paginating in parallel with page).  If your page size is 10 and your page is 2, it will return results 11-20. (optional)</param>
        /// <param name="pageId">[Read Only] Used in combination with pageSize, this function will return results on the page of results that includes the pageId you provide. For example, if you&#39;re paginating on your orders list and choose a pageSize&#x3D;25, passing pageId&#x3D;45 will return results on page 2, which is order # 26-50. This parameter is primarily used in alteration of the next and previous links in the header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceGlAccountsMappedTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MappedTypesApi->GetFinanceGlAccountsMappedTypesCount");

            // The count request takes the same filter and paging options as the list request, but
            // it goes to the /count path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // clientId is again sent as a header, not in the query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from the list call's, so handlers can tell the two
            // endpoints apart.
            localVarRequestOptions.Operation = "MappedTypesApi.GetFinanceGlAccountsMappedTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The response is deserialized as a single Count object, not as a list.
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/finance/glAccounts/mappedTypes/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The count endpoint's name is passed to the factory, so exceptions name the right
                // operation.
                Exception _exception = ExceptionFactory("GetFinanceGlAccountsMappedTypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of all glAccounts mapped alias records for the company Count of 1 indicates that the mapping exists.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Your unique ID used to track API usage. This is provided in the Sign up email.</param>
        /// <param name="conditions">Set field:value conditions to filter results on. Grouped &#39;ors&#39; are encompassed in parentheses. (optional)</param>
        /// <param name="childConditions">Set child field:value conditions to filter results on based on a child&#39;s data. Works like the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Set customField:value conditions to filter results on based on a custom field&#39;s value. Works like the childConditions parameter. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort your results by. Default sorting order is ascending. For descending order, add \&quot;desc\&quot; after the field name. For secondary order, add comma separated list. Example: orderBy&#x3D;name desc, dateEntered (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">When used, this function will return results from this page (paginating in parallel with pageSize). Use page and pageSize for non-sequential data retrieval. Page is your current page. If you&#39;re on page 4, page&#x3D;4. (optional)</param>
        /// <param name="pageSize">When used, this function will return this number of results per page (paginating in parallel with page).  If your page size is 10 and your page is 2, it will return results 11-20. (optional)</param>
        /// <param name="pageId">[Read Only] Used in combination with pageSize, this function will return results on the page of results that includes the pageId you provide. For example, if you&#39;re paginating on your orders list and choose a pageSize&#x3D;25, passing pageId&#x3D;45 will return results on page 2, which is order # 26-50. This parameter is primarily used in alteration of the next and previous links in the header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceGlAccountsMappedTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) and the token are forwarded here just as in the list call.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceGlAccountsMappedTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of all glAccounts mapped alias records for the company Count of 1 indicates that the mapping exists.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Your unique ID used to track API usage. This is provided in the Sign up email.</param>
        /// <param name="conditions">Set field:value conditions to filter results on. Grouped &#39;ors&#39; are encompassed in parentheses. (optional)</param>
        /// <param name="childConditions">Set child field:value conditions to filter results on based on a child&#39;s data. Works like the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Set customField:value conditions to filter results on based on a custom field&#39;s value. Works like the childConditions parameter. (optional)</param>
        /// <param name="orderBy">Choose which field(s) to sort your results by. Default sorting order is ascending. For descending order, add \&quot;desc\&quot; after the field name. For secondary order, add comma separated list. Example: orderBy&#x3D;name desc, dateEntered (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">When used, this function will return results from this page (paginating in parallel with pageSize). Use page and pageSize for non-sequential data retrieval. Page is your current page. If you&#39;re on page 4, page&#x3D;4. (optional)</param>
        /// <param name="pageSize">When used, this function will return this number of results per page (paginating in parallel with page).  If your page size is 10 and your page is 2, it will return results 11-20. (optional)</param>
        /// <param name="pageId">[Read Only] Used in combination with pageSize, this function will return results on the page of results that includes the pageId you provide. For example, if you&#39;re paginating on your orders list and choose a pageSize&#x3D;25, passing pageId&#x3D;45 will return results on page 2, which is order # 26-50. This parameter is primarily used in alteration of the next and previous links in the header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceGlAccountsMappedTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MappedTypesApi->GetFinanceGlAccountsMappedTypesCount");

            // Options are rebuilt on each call, as in the other three request builders.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // The header is added last. Changing the order does not affect which values are sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MappedTypesApi.GetFinanceGlAccountsMappedTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The awaitable count goes through AsynchronousClient, which is a different client
            // instance from the one used by the blocking calls.
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/glAccounts/mappedTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Failure handling matches the blocking count path.
                Exception _exception = ExceptionFactory("GetFinanceGlAccountsMappedTypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
