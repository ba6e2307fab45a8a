using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CurrencyInfosApi : ICurrencyInfosApi
    {
        /// <summary>
        /// The initial lambda returns null for every response, so an instance whose factory is
        /// never replaced raises nothing. Every constructor replaces it with the default factory,
        /// so this value is reached only if a caller later assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyInfosApi"/> class.
        /// </summary>
        /// <returns></returns>
        public CurrencyInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The API base path.</param>
        /// <returns></returns>
        public CurrencyInfosApi(String basePath)
        {
            // Values from the global configuration are merged with a configuration that carries
            // only the base path. A null base path, as passed by the parameterless constructor,
            // leaves the base path to whatever the merge takes from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are separate ApiClient instances built from the
            // merged base path. A later change to Configuration.BasePath does not reach clients
            // that were already built here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">the Configuration object.</param>
        /// <returns></returns>
        public CurrencyInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here because the merge below needs an object to
            // layer over the global instance.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used as
            // is. Settings the caller leaves unset fall back to the global ones.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyInfosApi"/> class
        /// using a Configuration, ApiClient and AsyncApiClient
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of AsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public CurrencyInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. The supplied clients and configuration are stored
            // as given, with no merge against the global configuration, so any settings the caller
            // wants must already be on these objects.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used directly. Requests are sent through whatever
            // ISynchronousClient and IAsynchronousClient implementations the caller provides, for
            // example test doubles.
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
            // The value is read from the current Configuration property. If Configuration is
            // reassigned after construction, this can differ from the base path the clients were
            // built with.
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
                // Reading the property throws when more than one delegate has been combined into
                // the factory, because only one exception can come back from a single invocation.
                // Assigning a combined delegate succeeds, and the error appears only on the next
                // read, which is usually inside an API call after the HTTP request has completed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">currency record identifier (required)</param>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CurrencyInfo</returns>
        public CurrencyInfo GetFinanceCurrenciesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers that need them should call the WithHttpInfo form.
            Velriren.Client.ApiResponse<CurrencyInfo> localVarResponse = GetFinanceCurrenciesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. When the factory returns null for a
            // response, this can be null or a default object, and no exception is raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">currency record identifier (required)</param>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CurrencyInfo</returns>
        public Velriren.Client.ApiResponse<CurrencyInfo> GetFinanceCurrenciesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyInfosApi->GetFinanceCurrenciesByIdInfo");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The GET carries no body, so no content types are listed. The Content-Type header is
            // set only if the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The Accept header asks for the vendor media type with its version parameter. The
            // server's choice of response shape depends on this value, so changing it can change
            // the JSON that CurrencyInfo must deserialize.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is written into the {id} placeholder of the route below. The
            // placeholder name and this key must match exactly, or the template is sent
            // unreplaced.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent as a parameter with an empty value.
            if (conditions != null)
            {
                // The empty first argument selects no collection format. Each value is sent as a
                // single query parameter under its own name.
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
            // page, pageSize and pageId are nullable so that an omitted value leaves the parameter
            // out entirely and the server applies its own default. Zero is a value and is sent.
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
            // clientId travels as a request header, not in the query string. The null check at the
            // top of the method ensures this header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and OperationIndex identify the call for client-side hooks that inspect
            // the request options. Operation has the form class name dot method name, unlike the
            // bare name passed to the exception factory.
            localVarRequestOptions.Operation = "CurrencyInfosApi.GetFinanceCurrenciesByIdInfo";
            // The index is copied from the caller's argument, which defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<CurrencyInfo> localVarResponse = this.Client.Get<CurrencyInfo>("/finance/currencies/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory is consulted after every request, whatever the status code. It decides
            // whether the response counts as a failure: a non-null exception is thrown, and null
            // lets the response return to the caller unchanged. Setting ExceptionFactory to null
            // skips this check, so error responses come back as ordinary ApiResponse objects.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the bare method name without the
                // class prefix. A factory that switches on this name must match these exact
                // strings.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, once the factory has
            // not produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">currency record identifier (required)</param>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CurrencyInfo</returns>
        public async System.Threading.Tasks.Task<CurrencyInfo> GetFinanceCurrenciesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or legacy ASP.NET thread does not deadlock on the
            // continuation.
            Velriren.Client.ApiResponse<CurrencyInfo> localVarResponse = await GetFinanceCurrenciesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned and response metadata is discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">currency record identifier (required)</param>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CurrencyInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CurrencyInfo>> GetFinanceCurrenciesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyInfosApi->GetFinanceCurrenciesByIdInfo");

            // The async form builds the same request as the blocking form. Any change to headers
            // or parameters must be made in both places to keep them identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so there is no content type to choose.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector gives a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The same versioned vendor media type is requested as in the blocking form.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted through ParameterToString so the path segment uses the same
            // conversion as other parameters.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are omitted. Non-null values, including empty strings, are sent.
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
            // The paging values are sent only when supplied.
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
            // The required client identifier is sent as a header on the async path too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name is shared with the blocking form so hooks treat both the same.
            localVarRequestOptions.Operation = "CurrencyInfosApi.GetFinanceCurrenciesByIdInfo";
            // The caller's operationIndex is passed through on this path.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CurrencyInfo>("/finance/currencies/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory rule as the blocking path, so swapping one
            // form for the other does not change which responses raise exceptions.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Lists currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CurrencyInfo&gt;</returns>
        public List<CurrencyInfo> GetFinanceCurrenciesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the list body only. The count endpoint is separate, so counting does
            // not require fetching pages.
            Velriren.Client.ApiResponse<List<CurrencyInfo>> localVarResponse = GetFinanceCurrenciesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the deserialized list. How an empty result is represented depends on the
            // server body and the deserializer.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CurrencyInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<CurrencyInfo>> GetFinanceCurrenciesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyInfosApi->GetFinanceCurrenciesInfo");

            // A new options object is created per call, so repeated list calls do not share state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only if the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The versioned media type must match what the list endpoint serves, or
            // deserialization of List of CurrencyInfo may fail.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list endpoint has no path parameter. All filtering and paging travel in the
            // query string.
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
            // Leaving page and pageSize null defers to the server's paging defaults. pageId is an
            // alternative way to address a page.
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
            // The client identifier header is required on every list call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name distinguishes list calls from single-record and count calls in
            // request hooks.
            localVarRequestOptions.Operation = "CurrencyInfosApi.GetFinanceCurrenciesInfo";
            // The index is copied from the argument.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<CurrencyInfo>> localVarResponse = this.Client.Get<List<CurrencyInfo>>("/finance/currencies/info", localVarRequestOptions, this.Configuration);
            // The factory decides whether a non-success list response throws.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the bare method name.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Lists currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CurrencyInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<CurrencyInfo>> GetFinanceCurrenciesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call awaits the WithHttpInfo form without capturing the context and returns only
            // the list.
            Velriren.Client.ApiResponse<List<CurrencyInfo>> localVarResponse = await GetFinanceCurrenciesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CurrencyInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CurrencyInfo>>> GetFinanceCurrenciesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyInfosApi->GetFinanceCurrenciesInfo");

            // Request construction mirrors the blocking list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The Accept value is the same vendor media type as elsewhere.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped. Empty strings are still sent.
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
            // Paging values are added only when supplied.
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
            // The clientId header is sent on every async list request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name matches the blocking list form.
            localVarRequestOptions.Operation = "CurrencyInfosApi.GetFinanceCurrenciesInfo";
            // The caller's index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CurrencyInfo>>("/finance/currencies/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies on the async list path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Lists currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceCurrenciesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count body is returned. Count is read from its own endpoint, which accepts
            // the same query parameters as the list call.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceCurrenciesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data holds the deserialized Count object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceCurrenciesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyInfosApi->GetFinanceCurrenciesInfoCount");

            // Each count request gets its own options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Count requests are GETs with no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a value is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Count uses the same versioned media type as the other endpoints.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters are sent the same way as for the list call, so the same conditions
            // string should give a count matching the list's filtering.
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
            // Paging parameters are forwarded to the count endpoint when supplied. Whether the
            // server uses them for a count is decided server-side.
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
            // The client identifier header is sent with count requests too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name is specific to the count call.
            localVarRequestOptions.Operation = "CurrencyInfosApi.GetFinanceCurrenciesInfoCount";
            // The index is copied from the argument.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/finance/currencies/info/count", localVarRequestOptions, this.Configuration);
            // The factory decides whether a count response throws.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name for the count operation.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceCurrenciesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call awaits without context capture and returns only the Count body.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceCurrenciesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Response metadata is discarded here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists currency criteria
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID to be used when invoking API endpoints</param>
        /// <param name="conditions">Conditions to apply to the search parameters. (optional)</param>
        /// <param name="childConditions">Child Conditions Param (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions Param (optional)</param>
        /// <param name="orderBy">Sort Param (optional)</param>
        /// <param name="fields">The fields to return in the response (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return per page (optional)</param>
        /// <param name="pageId">Used to query a specific page of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceCurrenciesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyInfosApi->GetFinanceCurrenciesInfoCount");

            // The async count request is built the same way as the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a value is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The same Accept media type is requested.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Non-null filters become query parameters. Empty strings are included.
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
            // Paging is sent only when supplied.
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
            // The required clientId header is added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name matches the blocking count form.
            localVarRequestOptions.Operation = "CurrencyInfosApi.GetFinanceCurrenciesInfoCount";
            // The index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/currencies/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check applies on the async count path.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare name of the count operation.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full count response is returned.
            return localVarResponse;
        }

    }
}
