using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RmaDispositionInfosApi : IRmaDispositionInfosApi, IRmaDispositionInfosApiSync, Velriren.Client.IApiAccessor, IRmaDispositionInfosApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, which the request methods read as
        /// "no error". Every constructor replaces it with the default factory, so it only applies
        /// until construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaDispositionInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        public RmaDispositionInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaDispositionInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        public RmaDispositionInfosApi(String basePath)
        {
            // The global instance is passed first and the per-instance settings second, so only
            // the base path given here is layered onto the shared settings. A null basePath leaves
            // the base path to the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not the raw argument. A null
            // basePath still yields whatever base path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use a separate client instance from the synchronous ones.
            // Replacing one property after construction does not affect the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed so that error responses become exceptions rather
            // than the null-returning placeholder.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaDispositionInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        public RmaDispositionInfosApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a missing configuration fails here with
            // the parameter name rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so settings left
            // unset there come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors, so behaviour on error responses does
            // not depend on which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaDispositionInfosApi"/> class.
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RmaDispositionInfosApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required here because no fallback is built when one is
            // missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. Nothing is derived from the configuration's base
            // path, so the clients and the configuration can point at different hosts.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored without merging with the global instance, unlike the
            // other constructors.
            this.Configuration = configuration;
            // The factory is installed even with injected clients, so error handling matches the
            // other constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, not the clients. After the clients or the
            // configuration are replaced, this value can differ from where requests actually go.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is refused because invoking one yields only the last
                // handler's result, so an exception built by an earlier handler would be silently
                // dropped. The check runs on every read, so assigning a combined delegate fails on
                // the next request rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RMADisposition Id</param>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaDispositionInfo</returns>
        public Velriren.Model.RmaDispositionInfo GetProcurementRMADispositionsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned, so the status code and headers are not
            // available to callers of this overload.
            Velriren.Client.ApiResponse<Velriren.Model.RmaDispositionInfo> localVarResponse = GetProcurementRMADispositionsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the body is empty or cannot be read as the model type; no
            // check is made here.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RMADisposition Id</param>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaDispositionInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.RmaDispositionInfo> GetProcurementRMADispositionsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaDispositionInfosApi->GetProcurementRMADispositionsByIdInfo");

            // A fresh options object is built per call, so headers and query values never carry
            // over between requests or between concurrent calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The content-type list is empty because a GET sends no body. The header is added only
            // when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept value pins a versioned media type. The server shapes its response to that
            // version, so changing it can change which fields the model receives.
            var localVarAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccepts != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);
            }

            // The id is converted to text and substituted into the {id} placeholder of the path
            // template. The placeholder name must match the key used here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional value is added only when it is not null, so an omitted value leaves
            // the server's own default in force. An empty string is not null and is still sent.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied, so the whole
                // conditions string travels as one query value.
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
            // Paging values are sent only when given. A pageSize of 25 therefore comes from the
            // server's default, not from this client, when pageSize is null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent independently of page. Whether both may be combined is left to the
            // server.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a header on every request. A null value was rejected above with
            // status 400 before any request is built. An empty string passes that check and is
            // sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex ride along with the request so the client and
            // configuration can tell which call is being made.
            localVarRequestOptions.Operation = "RmaDispositionInfosApi.GetProcurementRMADispositionsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.RmaDispositionInfo>("/procurement/RMADispositions/{id}/info", localVarRequestOptions, this.Configuration);
            // The exception factory sees every response, successful or not, and decides whether it
            // becomes an exception. A null result means the response is returned to the caller
            // unchanged. Setting ExceptionFactory to null skips this step entirely, so error
            // statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory uses to label the error, so
                // it must match the public method name.
                Exception exception = ExceptionFactory("GetProcurementRMADispositionsByIdInfo", localVarResponse);
                // The factory's exception is thrown directly, so callers see whatever type it
                // builds rather than one fixed type.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RMADisposition Id</param>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaDispositionInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.RmaDispositionInfo> GetProcurementRMADispositionsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on this await.
            Velriren.Client.ApiResponse<Velriren.Model.RmaDispositionInfo> localVarResponse = await GetProcurementRMADispositionsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the synchronous form, only the body is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RMADisposition Id</param>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaDispositionInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.RmaDispositionInfo>> GetProcurementRMADispositionsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaDispositionInfosApi->GetProcurementRMADispositionsByIdInfo");

            // Same construction as the synchronous path. The two must be kept in step, since each
            // builds its own request options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // No body is sent, so a Content-Type header appears only if the selector produces one
            // from the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The same versioned Accept value as the synchronous path, so both modes receive the
            // same response shape.
            var localVarAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccepts != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);
            }

            // The id fills the {id} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values are added only when non-null. An empty string is still sent.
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
            // Paging is left to the server unless page, pageSize or pageId is given.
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
            // The clientId header is required, and its null check runs before any request work.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the synchronous method, so both modes report the
            // same operation.
            localVarRequestOptions.Operation = "RmaDispositionInfosApi.GetProcurementRMADispositionsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.RmaDispositionInfo>("/procurement/RMADispositions/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether the response becomes an exception. A null result returns
            // the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRMADispositionsByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RmaDispositionInfo&gt;</returns>
        public List<Velriren.Model.RmaDispositionInfo> GetProcurementRMADispositionsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The list call returns only the body. An empty page arrives as whatever the server
            // sends for no matches, typically an empty array.
            Velriren.Client.ApiResponse<List<Velriren.Model.RmaDispositionInfo>> localVarResponse = GetProcurementRMADispositionsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RmaDispositionInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.RmaDispositionInfo>> GetProcurementRMADispositionsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaDispositionInfosApi->GetProcurementRMADispositionsInfo");

            // A fresh options object per call, as in the single-record method.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // GET without a body, so Content-Type is set only if the selector returns one.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The versioned Accept value fixes the response shape for the list.
            var localVarAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccepts != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);
            }

            // Filters and ordering are sent only when non-null, with empty strings still sent.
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
            // The page number and page size are optional. Leaving them null accepts the server's
            // first page and its default size.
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
            // clientId is required on the list endpoint too, and null was rejected above with
            // status 400.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name identifies the list operation to the client and to the exception factory.
            localVarRequestOptions.Operation = "RmaDispositionInfosApi.GetProcurementRMADispositionsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.RmaDispositionInfo>>("/procurement/RMADispositions/info", localVarRequestOptions, this.Configuration);
            // The list response passes through the same factory check as the single-record call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRMADispositionsInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RmaDispositionInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.RmaDispositionInfo>> GetProcurementRMADispositionsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned.
            Velriren.Client.ApiResponse<List<Velriren.Model.RmaDispositionInfo>> localVarResponse = await GetProcurementRMADispositionsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RmaDispositionInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.RmaDispositionInfo>>> GetProcurementRMADispositionsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaDispositionInfosApi->GetProcurementRMADispositionsInfo");

            // The asynchronous list mirrors the synchronous one, and both need the same edits.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccepts != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);
            }

            // Optional filters are added only when non-null.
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
            // The required clientId header is added after the query values. Order does not matter
            // between headers and query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaDispositionInfosApi.GetProcurementRMADispositionsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.RmaDispositionInfo>>("/procurement/RMADispositions/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRMADispositionsInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementRMADispositionsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count endpoint accepts the same filter and paging values as the list, and they
            // are forwarded unchanged, so its result follows whatever the server does with them.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementRMADispositionsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count model is returned. The status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementRMADispositionsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaDispositionInfosApi->GetProcurementRMADispositionsInfoCount");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccepts != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);
            }

            // Conditions narrow what is counted. When all filters are null, the server counts
            // every record the caller can see.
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
            // Paging values are forwarded when given, as for the list.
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
            // The clientId header is required here as on the other endpoints.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name distinguishes the count call from the list call in error
            // reporting.
            localVarRequestOptions.Operation = "RmaDispositionInfosApi.GetProcurementRMADispositionsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/RMADispositions/info/count", localVarRequestOptions, this.Configuration);
            // Count responses go through the same exception factory handling.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRMADispositionsInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementRMADispositionsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as elsewhere, and only the Count body is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementRMADispositionsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        ///     <para>ClientId is an API specific GUID that must be supplied on requests.</para>
        /// </param>
        /// <param name="conditions">Free-form query/filter to determine what results are returned. (optional)</param>
        /// <param name="childConditions">The filter conditions applied to child arrays (optional)</param>
        /// <param name="customFieldConditions">The filter conditions applied to customFields (optional)</param>
        /// <param name="orderBy">Attribute to determine how the results are sorted. (optional)</param>
        /// <param name="fields">
        ///     <para>Comma separated list of fields to include in response. (optional)</para>
        /// </param>
        /// <param name="page">Allows you to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page. (optional, default to 25)</param>
        /// <param name="pageId">Allows you to specify the pageId of results to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementRMADispositionsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaDispositionInfosApi->GetProcurementRMADispositionsInfoCount");

            // The asynchronous count mirrors the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccepts != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);
            }

            // Optional filters are added only when non-null.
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
            // The required clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaDispositionInfosApi.GetProcurementRMADispositionsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/RMADispositions/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check on the awaited count response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRMADispositionsInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
