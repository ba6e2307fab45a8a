using System;
using System.Collections.Generic;
using RestSharp;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SsoUsersApi : ISsoUsersApi, ISsoUsersApiSync, Velriren.Client.IApiAccessor, ISsoUsersApiAsync
    {
        /// <summary>
        /// The field starts as a delegate that always returns null, so no response is turned into
        /// an exception until a constructor assigns the default factory. The field initializer runs
        /// before any constructor body.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SsoUsersApi"/> class
        /// using Configuration.Default
        /// </summary>
        public SsoUsersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SsoUsersApi"/> class
        /// using DI Configuration.
        /// </summary>
        public SsoUsersApi(string basePath)
        {
            // Values from this instance are merged over GlobalConfiguration.Instance. The
            // parameterless constructor reaches this point with a null base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once, from the merged base path, at construction time. They
            // are separate objects, so either one can later be replaced through its own property.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, independent ApiClient on the same base path. It serves only the
            // Async methods, while Client serves the synchronous ones.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor ends by installing the same default factory, so the null-returning
            // initializer only matters if a caller sets the property back.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SsoUsersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SsoUsersApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null argument fails here with the parameter
            // name rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used as given.
            // Settings it leaves out can therefore still come from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client takes the base path from the merged result, not from the argument, so a
            // global base path applies when the argument has none.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SsoUsersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SsoUsersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each one is checked separately so the exception
            // names the argument that was missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given, with no ApiClient created here, so their
            // base paths are whatever the caller built them with.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not merge with
            // GlobalConfiguration.Instance. The configuration object is used exactly as passed.
            this.Configuration = configuration;
            // The default factory is installed here as well, so injected clients still get the
            // same error mapping.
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
            // The base path is read from Configuration, not from either client. If Client or
            // AsynchronousClient is replaced with one aimed elsewhere, this value and the address
            // actually called can differ.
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
                // A multicast delegate would run every handler but hand back only the last
                // handler's result. Such a delegate is therefore refused each time the property is
                // read. Because the check sits in the getter, assigning one does not fail; the
                // first API call after the assignment does.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The exception is thrown from the getter, so it surfaces inside whichever Get
                    // method reads ExceptionFactory next.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value passes through. Every call site checks for null and then skips
                // error mapping entirely.
                return _exceptionFactory;
            }
            // The setter does no validation. Null is accepted and disables response-to-exception
            // mapping, and combined delegates are only caught when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets all system SSO users. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SsoUser&gt;</returns>
        public List<SsoUser> GetSystemSsoUsers(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only Data, so the status code and headers are discarded. Call
            // GetSystemSsoUsersWithHttpInfo when those are needed.
            Velriren.Client.ApiResponse<List<SsoUser>> localVarResponse = GetSystemSsoUsersWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // If the response carries no body, this can be null rather than an empty list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all system SSO users. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SsoUser&gt;</returns>
        public Velriren.Client.ApiResponse<List<SsoUser>> GetSystemSsoUsersWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoUsersApi->GetSystemSsoUsers");

            // A fresh RequestOptions object is built on every call, so headers and query values
            // never carry over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because this GET sends no body. The null check below then decides
            // whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The result may be null. In that case no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only the vendor JSON media type listed in _accepts is offered. Changing that entry
            // changes which response format the server is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query string entirely, so the server applies its
            // own defaults. An empty string is not null and is still sent.
            if (conditions != null)
            {
                // ParameterToMultiMap is called with an empty collection format, and the result is
                // added under the plain parameter name.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // As with conditions, this is only sent when it is non-null.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // The orderBy text is passed through unchanged. Its syntax is checked by the server,
            // not here.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // The fields value is passed to the server as given. It can limit which properties are
            // filled in each SsoUser.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // When page is omitted, the server uses its documented default of 1. Passing 0 still
            // sends "page=0", because only null suppresses the parameter.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // When pageSize is omitted, the server uses 25. The documented ceiling is 1000, but
            // nothing here enforces it. For example, 2,600 users at pageSize 1000 take pages 1 to
            // 3.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is a separate optional paging value. Like the others, it is only sent when it
            // has a value.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not in the query. Null was rejected above, but
            // an empty string still reaches this line and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name uses the "ApiName.Method" form. Client-side handling that keys on
            // this value depends on the exact text.
            localVarRequestOptions.Operation = "SsoUsersApi.GetSystemSsoUsers";
            // The index is copied onto the request unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SsoUser>>("/system/ssoUsers", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice here, and each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the "SsoUsersApi." prefix
                // used for Operation.
                Exception _exception = ExceptionFactory("GetSystemSsoUsers", localVarResponse);
                // A null result means the response is accepted, and it is returned as-is even if
                // the status was not a success.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets all system SSO users. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SsoUser&gt;</returns>
        public async System.Threading.Tasks.Task<List<SsoUser>> GetSystemSsoUsersAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // matters on .NET Framework when a caller blocks on the returned task.
            Velriren.Client.ApiResponse<List<SsoUser>> localVarResponse = await GetSystemSsoUsersWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, so the response metadata is dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all system SSO users. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SsoUser&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SsoUser>>> GetSystemSsoUsersWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoUsersApi->GetSystemSsoUsers");

            // The asynchronous path builds its options the same way as the synchronous one, so
            // both forms send the same request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result skips the Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is chosen from the same single vendor media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when non-null, exactly as in the synchronous form.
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
            // page, pageSize and pageId follow the same rule: null means the server default
            // applies.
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
            // The required clientId is sent as a header. Null never gets this far.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation text must match the synchronous form, so both paths are identified the
            // same way.
            localVarRequestOptions.Operation = "SsoUsersApi.GetSystemSsoUsers";
            // The index is copied onto the request unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SsoUser>>("/system/ssoUsers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the awaited request completes. Cancellation instead
            // surfaces from the await itself.
            if (ExceptionFactory != null)
            {
                // The same bare operation name is passed as in the synchronous form.
                Exception _exception = ExceptionFactory("GetSystemSsoUsers", localVarResponse);
                // A null return lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets all system SSO users by external Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalId">VelriRen organization Id.</param>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SsoUser</returns>
        public SsoUser GetSystemSsoUsersByExternalId(int externalId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so a response without a body yields null rather than an
            // exception, unless the factory raised one.
            Velriren.Client.ApiResponse<SsoUser> localVarResponse = GetSystemSsoUsersByExternalIdWithHttpInfo(externalId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The single SsoUser is returned, not a list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all system SSO users by external Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalId">VelriRen organization Id.</param>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SsoUser</returns>
        public Velriren.Client.ApiResponse<SsoUser> GetSystemSsoUsersByExternalIdWithHttpInfo(int externalId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoUsersApi->GetSystemSsoUsersByExternalId");

            // Fresh options are created on each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result means no Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same vendor media type is requested as for the list endpoint.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // externalId is an int, so it is always present and needs no null check. The key
            // "externalId" must match the {externalId} placeholder in the path template, or the
            // placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("externalId", Velriren.Client.ClientUtils.ParameterToString(externalId)); // path parameter
            // The list-style filters and paging values are also accepted on this single-record
            // route and are sent only when non-null.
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
            // Paging values are forwarded even though this route returns one SsoUser. The server
            // decides whether they have any effect.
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
            // clientId is sent as a header, the same as on the list route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from the list call, so per-operation handling can tell
            // the two apart.
            localVarRequestOptions.Operation = "SsoUsersApi.GetSystemSsoUsersByExternalId";
            // The index is copied onto the request unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SsoUser>("/system/ssoUsers/{externalId}", localVarRequestOptions, this.Configuration);
            // The response is passed through the same factory check as every other call.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the bare method name.
                Exception _exception = ExceptionFactory("GetSystemSsoUsersByExternalId", localVarResponse);
                // A null from the factory means the response is returned as it is.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets all system SSO users by external Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalId">VelriRen organization Id.</param>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SsoUser</returns>
        public async System.Threading.Tasks.Task<SsoUser> GetSystemSsoUsersByExternalIdAsync(int externalId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and the
            // cancellation token is forwarded to the HTTP call.
            Velriren.Client.ApiResponse<SsoUser> localVarResponse = await GetSystemSsoUsersByExternalIdWithHttpInfoAsync(externalId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the SsoUser body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all system SSO users by external Id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalId">VelriRen organization Id.</param>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SsoUser)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SsoUser>> GetSystemSsoUsersByExternalIdWithHttpInfoAsync(int externalId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoUsersApi->GetSystemSsoUsersByExternalId");

            // The options are built identically to the synchronous form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result omits the Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same Accept value is used as in the synchronous form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the {externalId} placeholder in the path template used
            // below.
            localVarRequestOptions.PathParameters.Add("externalId", Velriren.Client.ClientUtils.ParameterToString(externalId)); // path parameter
            // Optional values are sent only when non-null, the same as in the synchronous form.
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation text matches the synchronous form of this call.
            localVarRequestOptions.Operation = "SsoUsersApi.GetSystemSsoUsersByExternalId";
            // The index is copied onto the request unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SsoUser>("/system/ssoUsers/{externalId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited call returns a response.
            if (ExceptionFactory != null)
            {
                // The same bare name is used as in the synchronous form.
                Exception _exception = ExceptionFactory("GetSystemSsoUsersByExternalId", localVarResponse);
                // A non-null result is thrown and the response is not returned.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the total record count. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemSsoUsersCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count body is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemSsoUsersCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This is the Count model, not an int. Read the total from its properties.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the total record count. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemSsoUsersCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoUsersApi->GetSystemSsoUsersCount");

            // The count request is built the same way as the list request, apart from the route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count route is a GET, so it has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result omits the Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same vendor media type is requested.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters are forwarded so the count can match a filtered list. Pass the same
            // conditions as the list call to get a consistent total.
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
            // Paging parameters are forwarded here too, even though a total count does not depend
            // on them in principle. The server decides whether to honour them.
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name is distinct from the list and single-record calls.
            localVarRequestOptions.Operation = "SsoUsersApi.GetSystemSsoUsersCount";
            // The index is copied onto the request unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/ssoUsers/count", localVarRequestOptions, this.Configuration);
            // The response is passed through the factory check.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the bare method name.
                Exception _exception = ExceptionFactory("GetSystemSsoUsersCount", localVarResponse);
                // A null result returns the response as it is.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the total record count. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemSsoUsersCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited task does not capture the caller's context, and cancellation is passed
            // through to the request.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemSsoUsersCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the total record count. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Public key that identifies the partner as a VelriRen Partner.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to specify the page of results to return. Default is 1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return on each page of results. The maximum size of a page is 1000. Default is 25 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemSsoUsersCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoUsersApi->GetSystemSsoUsersCount");

            // The asynchronous count request is built the same way as the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result omits the Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header uses the same single vendor media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null, so they mirror the list call's query.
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
            // Paging values are sent only when they have a value.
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation text matches the synchronous count call.
            localVarRequestOptions.Operation = "SsoUsersApi.GetSystemSsoUsersCount";
            // The index is copied onto the request unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/ssoUsers/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the await completes.
            if (ExceptionFactory != null)
            {
                // The same bare operation name is passed as in the synchronous form.
                Exception _exception = ExceptionFactory("GetSystemSsoUsersCount", localVarResponse);
                // A non-null result is thrown, and the response is discarded.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }
    }
}
