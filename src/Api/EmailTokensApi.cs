using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public class EmailTokensApi : IEmailTokensApi, IEmailTokensApiSync, Velriren.Client.IApiAccessor, IEmailTokensApiAsync
    {
        /// <summary>
        /// This starting factory returns null for every response, so nothing is treated as an
        /// error. Every constructor below replaces it with the default factory, so this value is
        /// only seen if the constructors change.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        public EmailTokensApi() : this((string) null)
        {
        }

        public EmailTokensApi(string basePath)
        {
            // The global configuration is combined with a configuration that holds only the given
            // base path. A null base path, the default from the parameterless constructor, is
            // passed through to that merge as it is.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // The synchronous and asynchronous clients are two separate objects. Both are built
            // from the merged base path, so changing Configuration afterwards does not move either
            // client to a new address.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is kept apart from Client so that a caller may later swap one transport without
            // touching the other through the public setters.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The caller's configuration is merged over the global instance, not used alone. Settings
        /// it leaves unset are filled from the global configuration.
        /// </summary>
        public EmailTokensApi(Velriren.Client.Configuration configuration)
        {
            // Rejecting null here stops the merge from running with no per-instance settings at
            // all.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Only the merged result is stored. The caller's own object is not kept as
            // Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injected clients and configuration are stored exactly as given and are not merged with
        /// the global configuration. This lets tests or callers control every setting.
        /// </summary>
        public EmailTokensApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, because every request method dereferences Client
            // or AsynchronousClient, and Configuration, without further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is reset to the default here too, so injected clients still
            // get error responses turned into exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Gets the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Gets the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the current Configuration, which may differ from the
            // address the clients were built with if Configuration was replaced later.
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
                // Getting a delegate that holds more than one target throws, because invoking a
                // multicast delegate keeps only the last target's return value, so the earlier
                // factories' exceptions would be lost. The check runs on every read, so a
                // multicast value stored through the setter fails at the first API call, not when
                // it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. Each call then skips the exception check and returns the
            // response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// GET /system/emailTokens
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;EmailToken&gt;</returns>
        public List<EmailToken> GetSystemEmailTokens(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is returned here. Use the WithHttpInfo form when the status code or
            // headers are needed.
            Velriren.Client.ApiResponse<List<EmailToken>> localVarResponse = GetSystemEmailTokensWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/emailTokens
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;EmailToken&gt;</returns>
        public Velriren.Client.ApiResponse<List<EmailToken>> GetSystemEmailTokensWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailTokensApi->GetSystemEmailTokens");

            // A fresh options object is built per call, so headers and parameters never leak from
            // one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because this GET sends no body. SelectHeaderContentType may then
            // yield null, which is why the header is added only when a value comes back.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The null check below must stay; adding a null Content-Type header value would
            // otherwise put an empty header on a bodiless request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value carries a vendor media type with an API version. The response shape
            // EmailToken is expected to match that version, so both should change together.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            if (conditions != null)
            {
                // Each optional filter is added only when non-null, so an omitted argument sends
                // no query key at all and the server applies its own default. An empty string is
                // still sent as an empty value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                // Page numbers are sent as given, with no range check on the client. Zero or
                // negative values reach the server unchanged.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                // When pageSize is null no key is sent, and the server's own page size applies;
                // the documented default is 25.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                // pageId and page are independent. If both are supplied, both keys are sent and
                // the server decides which one wins.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not a query key. The null check above
            // guarantees a value here, but an empty string passes that check and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is fixed text and matches the one in the asynchronous form, so
            // both paths label the request alike.
            localVarRequestOptions.Operation = "EmailTokensApi.GetSystemEmailTokens";
            // operationIndex is stored with the request options as given, with no range check.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EmailToken>>("/system/emailTokens", localVarRequestOptions, this.Configuration);
            // A null factory means no error mapping at all, and any status is returned to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name without the class prefix, unlike the
                // Operation value set above.
                Exception _exception = ExceptionFactory("GetSystemEmailTokens", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /system/emailTokens
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;EmailToken&gt;</returns>
        public async System.Threading.Tasks.Task<List<EmailToken>> GetSystemEmailTokensAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, a caller that blocks on this task from a UI or classic ASP.NET
            // thread could deadlock.
            Velriren.Client.ApiResponse<List<EmailToken>> localVarResponse = await GetSystemEmailTokensWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are discarded here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GET /system/emailTokens
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;EmailToken&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<EmailToken>>> GetSystemEmailTokensWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailTokensApi->GetSystemEmailTokens");

            // As in the blocking form, a fresh options object per call keeps concurrent async
            // requests from sharing state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The content-type list is empty because no body is sent, so the header is usually
            // left out.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            if (conditions != null)
            {
                // Null filters are skipped rather than sent empty, matching the blocking form, so
                // both forms build the same query for the same arguments.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters. Order does not affect the request,
            // but the null check at the top must stay before this line.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name matches the blocking form exactly.
            localVarRequestOptions.Operation = "EmailTokensApi.GetSystemEmailTokens";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EmailToken>>("/system/emailTokens", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited call, so cancellation or transport failures
            // surface from the await before any mapping runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailTokens", localVarResponse);
                // Throwing here happens on the continuation, so the exception reaches the caller
                // through the returned task.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /system/emailTokens/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unique identifier for the record</param>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailToken</returns>
        public EmailToken GetSystemEmailTokensById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Like the list form, this returns only the body.
            Velriren.Client.ApiResponse<EmailToken> localVarResponse = GetSystemEmailTokensByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/emailTokens/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unique identifier for the record</param>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailToken</returns>
        public Velriren.Client.ApiResponse<EmailToken> GetSystemEmailTokensByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailTokensApi->GetSystemEmailTokensById");

            // The id is an int, so unlike clientId it can never be null and needs no check. Zero
            // and negative ids are still sent to the server as given.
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

            // The id is turned into text and placed in the {id} segment of the path template
            // passed below. The template and this key must keep the same name, or the placeholder
            // is left unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                // The paging and sorting keys are forwarded even for a single-record lookup. The
                // client does not drop them, so what they do is up to the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name here differs from the list call's, so a factory can tell a single
            // lookup from a listing.
            localVarRequestOptions.Operation = "EmailTokensApi.GetSystemEmailTokensById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<EmailToken>("/system/emailTokens/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A missing record comes back as a response like any other. Whether it becomes an
                // exception is decided entirely by the factory.
                Exception _exception = ExceptionFactory("GetSystemEmailTokensById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /system/emailTokens/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unique identifier for the record</param>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of EmailToken</returns>
        public async System.Threading.Tasks.Task<EmailToken> GetSystemEmailTokensByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used for the same reason as in the list form: it avoids
            // deadlocks for callers that block on the task.
            Velriren.Client.ApiResponse<EmailToken> localVarResponse = await GetSystemEmailTokensByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GET /system/emailTokens/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unique identifier for the record</param>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (EmailToken)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailToken>> GetSystemEmailTokensByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailTokensApi->GetSystemEmailTokensById");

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

            // The id placeholder is filled in the same way as in the blocking form, so both forms
            // request the same path for the same id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "EmailTokensApi.GetSystemEmailTokensById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EmailToken>("/system/emailTokens/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailTokensById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /system/emailTokens/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemEmailTokensCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count body only. The count applies the same filters as the listing,
            // so pass the same conditions to get matching totals.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemEmailTokensCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /system/emailTokens/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemEmailTokensCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailTokensApi->GetSystemEmailTokensCount");

            // The count endpoint accepts the full set of list parameters, including paging and
            // fields, and forwards them unchanged.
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

            // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                // Paging keys are forwarded as given; the client does not check whether paging
                // changes a total.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // A distinct operation name lets the factory and configuration treat counts apart from
            // listings.
            localVarRequestOptions.Operation = "EmailTokensApi.GetSystemEmailTokensCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/emailTokens/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailTokensCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /system/emailTokens/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemEmailTokensCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are both passed on here, so the async chain keeps every
            // argument the caller gave.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemEmailTokensCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GET /system/emailTokens/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for linking to a specific ClientID partner account</param>
        /// <param name="conditions">Client supplied conditional statement using Microsoft OData specification (optional)</param>
        /// <param name="childConditions">This parameter is used to specify the conditions for requested child collections, based on the child collections API conditional guidelines. This parameter should contain a list of name/value pairs, separated by commas., Use the name of the child property defined on the parent endpoint and set to a string containing the condition(s) you are applying.  You may also specify multi-level child elements, concatenated with a &#39;/&#39;. If you have a list, an &#39;*&#39; can be appended to the end of the element name to specify that results should include filtering on all child items in the list. &lt;b&gt;Example: company/socialInsuranceAddress/state eq &#39;MN&#39;,phoneNumbers*/id eq 1&lt;/b&gt; (optional)</param>
        /// <param name="customFieldConditions">Client supplied conditional statements using Microsoft OData specifications for specific Custom Field ID or Caption. Please refer to &lt;a href&#x3D;&quot;customFieldConditions&quot;&gt;customField Conditions&lt;/a&gt; documentation for details and examples. (optional)</param>
        /// <param name="orderBy">Client supplied sorting using Microsoft OData specification. Use value and order separated by spaces. Expected values are &#x60;asc&#x60; and &#x60;desc&#x60;. If order is not defined, it will default to &#x60;asc&#x60; (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in pagination of response (optional)</param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25) (optional)</param>
        /// <param name="pageId">Used in pagination of response. This is the preferred parameter to use when paging results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemEmailTokensCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailTokensApi->GetSystemEmailTokensCount");

            // A fresh options object per call, as elsewhere, keeps concurrent count requests
            // separate.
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

            // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "EmailTokensApi.GetSystemEmailTokensCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/emailTokens/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same factory handles counts as the other calls; only the method name passed
                // differs.
                Exception _exception = ExceptionFactory("GetSystemEmailTokensCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
