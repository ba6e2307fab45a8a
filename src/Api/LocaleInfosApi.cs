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
    public class LocaleInfosApi : ILocaleInfosApi, ILocaleInfosApiSync, Velriren.Client.IApiAccessor, ILocaleInfosApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null. Every constructor replaces it
        /// with the default factory. The initial value is only seen if a constructor is added that
        /// skips that assignment.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocaleInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public LocaleInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocaleInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public LocaleInfosApi(String basePath)
        {
            // A new Configuration carrying only the given base path is merged over the global
            // instance. Other settings therefore come from GlobalConfiguration as it stands at
            // construction time.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The clients receive the base path as a string at construction. Later changes to
            // Configuration.BasePath do not redirect requests from these client objects.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient serves the awaitable methods. Replacing Client does not
            // affect AsynchronousClient, and replacing AsynchronousClient does not affect Client.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocaleInfosApi"/> class
        /// </summary>
        public LocaleInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before any merge, so the global instance alone is
            // never used through this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, not used directly.
            // Configuration therefore refers to the merged result, not the object passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path is taken from the merged configuration. A base path left unset on the
            // argument can be supplied by the global instance.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocaleInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LocaleInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is assigned, so a failed call leaves
            // no partly built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given, with no merge against
            // GlobalConfiguration. This constructor is the only one whose Configuration is the
            // caller's own object.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. Error mapping stays on
            // unless ExceptionFactory is set afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reflects the current Configuration. After Configuration is reassigned it can
            // differ from the base path the clients were built with.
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
                // Every request reads this property, so a delegate combined with += makes every
                // call throw InvalidOperationException. For the request methods, that happens
                // after the HTTP request has already reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and turns off exception mapping in every request method.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Get a list of all locales.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (Optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (Optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (Optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (Optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (Optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (Optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (Optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;LocaleInfo&gt;</returns>
        public List<LocaleInfo> GetSystemInfoLocales(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The blocking form returns only Data. Status and headers, including any paging link
            // header, are available only through the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<LocaleInfo>> localVarResponse = GetSystemInfoLocalesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of all locales.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (Optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (Optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (Optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (Optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (Optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (Optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (Optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;LocaleInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<LocaleInfo>> GetSystemInfoLocalesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocaleInfosApi->GetSystemInfoLocales");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because these GET calls send no body. The Content-Type header is
            // added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This pins the vendor media type and its version. The server shapes the response to
            // this version, and the models deserialize that shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // With one entry, the selector can only pick that entry. A null result leaves Accept
            // unset and lets the server choose the format.
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null optional filters are left out of the query entirely. An empty string is not
            // null and is sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Only null omits paging. A page of 0 or a negative number is still sent and left to
            // the server to judge.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is always sent. The earlier check rejects only null, so an empty
            // string passes through as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name is passed to the client layer with the options. It keeps the
            // class prefix, unlike the name given to the exception factory.
            localVarRequestOptions.Operation = "LocaleInfosApi.GetSystemInfoLocales";
            // The index travels with the request options for the client layer. When the caller
            // gives none, it stays at its default of 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<LocaleInfo>>("/system/info/locales", localVarRequestOptions, this.Configuration);
            // This check runs only after the response has arrived. A null factory skips error
            // mapping entirely, and the raw response, whatever its status, goes back to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The first argument is the public method name without the class prefix. This
                // differs from the Operation string set on the request options.
                Exception exception = ExceptionFactory("GetSystemInfoLocales", localVarResponse);
                // When the factory returns null, the response counts as acceptable and is returned
                // unchanged. Status handling rests wholly on the factory.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of all locales.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LocaleInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<LocaleInfo>> GetSystemInfoLocalesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a UI or classic ASP.NET caller blocks on the
            // returned task.
            Velriren.Client.ApiResponse<List<LocaleInfo>> localVarResponse = await GetSystemInfoLocalesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of all locales.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LocaleInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<LocaleInfo>>> GetSystemInfoLocalesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocaleInfosApi->GetSystemInfoLocales");

            // This is built the same way as the blocking variant. Any change to headers or
            // parameters must be made in both so the two forms send identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LocaleInfosApi.GetSystemInfoLocales";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<LocaleInfo>>("/system/info/locales", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This reads the property again after the await, so the multicast check runs here too.
            // A factory swapped in during the request is the one applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemInfoLocales", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the specified locale.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (Optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (Optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (Optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (Optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (Optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (Optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (Optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LocaleInfo</returns>
        public LocaleInfo GetSystemInfoLocalesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The id passes through unchanged. Only clientId is checked for null further in, and
            // id, as an int, can never be null.
            Velriren.Client.ApiResponse<LocaleInfo> localVarResponse = GetSystemInfoLocalesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the specified locale.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (Optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (Optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (Optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (Optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (Optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (Optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (Optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LocaleInfo</returns>
        public Velriren.Client.ApiResponse<LocaleInfo> GetSystemInfoLocalesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocaleInfosApi->GetSystemInfoLocalesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} segment of the path template. Any int, including 0 or a
            // negative number, is formatted and sent without a range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging and filter parameters are accepted here even though one record is requested
            // by id. They are forwarded only when non-null, and the server decides their effect.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LocaleInfosApi.GetSystemInfoLocalesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<LocaleInfo>("/system/info/locales/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemInfoLocalesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the specified locale.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleInfo</returns>
        public async System.Threading.Tasks.Task<LocaleInfo> GetSystemInfoLocalesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable form forwards operationIndex and the cancellation token before
            // unwrapping Data.
            Velriren.Client.ApiResponse<LocaleInfo> localVarResponse = await GetSystemInfoLocalesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the specified locale.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LocaleInfo>> GetSystemInfoLocalesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocaleInfosApi->GetSystemInfoLocalesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must use the same "id" key as the template below, or the placeholder is not
            // replaced.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LocaleInfosApi.GetSystemInfoLocalesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LocaleInfo>("/system/info/locales/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This reads the factory after the await, so the delegate in place when the response
            // arrives decides the outcome, not the one present at call time.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemInfoLocalesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of locales
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (Optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (Optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (Optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (Optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (Optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (Optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (Optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemInfoLocalesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // A count is returned as a Count object, not a number. Its Data is whatever the client
            // deserialized from the response body.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemInfoLocalesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of locales
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (Optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (Optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (Optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (Optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (Optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (Optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (Optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemInfoLocalesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocaleInfosApi->GetSystemInfoLocalesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are forwarded on the count call as well when non-null. Whether they
            // change the count is up to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LocaleInfosApi.GetSystemInfoLocalesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/info/locales/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemInfoLocalesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of locales
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemInfoLocalesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This wraps the awaitable WithHttpInfo call and passes operationIndex and the
            // cancellation token through.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemInfoLocalesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of locales
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">X-VelriRen-ClientID</param>
        /// <param name="conditions">The COMPLETE list of fields and values that will be queried on (optional)</param>
        /// <param name="childConditions">Child conditions can be specified on List-type fields, by creating a second query with whatever would normally have been on the conditions. (optional)</param>
        /// <param name="customFieldConditions">May only be used on endpoints that allow for custom fields (optional)</param>
        /// <param name="orderBy">See Common Query Parameters for a list of allowable operators by type. (optional)</param>
        /// <param name="fields">Comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">The page to be returned, if there are multiple pages of results. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page. (optional)</param>
        /// <param name="pageId">This parameter is used when using a Smart Page ID that is returned in the Link Header Rel of the response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemInfoLocalesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocaleInfosApi->GetSystemInfoLocalesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LocaleInfosApi.GetSystemInfoLocalesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/info/locales/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemInfoLocalesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
