using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;

using Newtonsoft.Json;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PortalReportsApi : IPortalReportsApi
    {
        /// <summary>
        /// Every constructor overwrites this with Configuration.DefaultExceptionFactory. Until
        /// then, the lambda keeps the field non-null and returns null for every response, so it
        /// raises nothing.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalReportsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PortalReportsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalReportsApi"/> class
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public PortalReportsApi(string basePath)
        {
            // Only BasePath is set on the overriding configuration. Every other setting comes from
            // GlobalConfiguration.Instance, and this.Configuration holds the merged result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // Both clients are built from the merged base path, not from the raw argument. They
            // are separate instances, so replacing one through its property leaves the other
            // unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field default. Every method below throws whatever
            // exception this factory returns after a response arrives.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalReportsApi"/> class
        /// using Configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PortalReportsApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before merging, so a null argument fails here instead of inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one. Later reads of
            // Configuration see the merged result, not the argument object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients take their base path from the merged configuration, so a base path left
            // unset by the caller can still come from the global settings.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalReportsApi"/> class
        /// using a Velriren.Client.ISynchronousClient, Velriren.Client.IAsynchronousClient and Velriren.Client.IReadableConfiguration
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PortalReportsApi(Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient,
            Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. This constructor has no fallback to global
            // settings or to newly built clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, nothing is merged with GlobalConfiguration here. The
            // injected configuration is used exactly as passed.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. A caller wanting different
            // error handling must set ExceptionFactory after construction.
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
            // This reads the current Configuration, which the setter can replace. The two clients
            // were built with a base path at construction and are not rebuilt when Configuration
            // changes.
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
                // This getter runs on every API call, because each method reads ExceptionFactory
                // after its request completes.
                get
                {
                    // A combined delegate is rejected because the call sites invoke it once and
                    // use a single returned exception. The check happens on read, so a multicast
                    // value assigned through the setter fails at the next API call, not at
                    // assignment.
                    if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                    {
                        // InvalidOperationException is thrown after the HTTP request has already
                        // been sent. A write such as a delete or post may have taken effect on the
                        // server before this surfaces.
                        throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                    }
                    // This may return null. Callers test for null and then skip error mapping
                    // entirely.
                    return _exceptionFactory;
                }
                // The setter accepts any value, including null (which disables the response check
                // in every method) and multicast delegates (which fail on the next read).
                set { _exceptionFactory = value; }
            }
        /// <summary>
        /// Delete Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemPortalReportsById(int id, string clientId, int operationIndex = 0)
        {
            // The blocking form discards the ApiResponse, so status code and headers are not
            // visible to the caller. Exceptions from the inner call propagate unchanged.
            DeleteSystemPortalReportsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemPortalReportsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->DeleteSystemPortalReportsById");

            // A fresh RequestOptions is built for every call, so header, path and query
            // collections are never shared between requests or threads.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };
            // No response type is listed for delete because the call returns ApiResponse of Object
            // with nothing to deserialize.
            string[] _accepts = new string[] {
            };

            // A Content-Type header is added only when the selector returns a value. With an empty
            // list, the outcome depends entirely on SelectHeaderContentType.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // An Accept header is added only when the selector returns a non-null value for the
            // given list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the request path. Renaming either
            // side leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId was checked for null above. An empty string passes that check and is
            // sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name uses the form "PortalReportsApi.MethodName" and travels with the
            // request options, together with the caller's operationIndex.
            localVarRequestOptions.Operation = "PortalReportsApi.DeleteSystemPortalReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/portalReports/{id}", localVarRequestOptions, this.Configuration);
            // Reading the property here triggers the multicast check. With a null factory, every
            // response is returned to the caller regardless of its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix and the full
                // response. A null result means the response is accepted.
                Exception _exception = ExceptionFactory("DeleteSystemPortalReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned as received, with status, headers and (for delete) no
            // typed data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemPortalReportsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on this task therefore avoid a context deadlock.
            await DeleteSystemPortalReportsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemPortalReportsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->DeleteSystemPortalReportsById");

            // The async path builds its options independently of the blocking path. Both must be
            // kept in step when headers or parameters change.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the blocking delete, no request content type and no response type are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the {id} placeholder used in the DeleteAsync call below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same clientId header as the blocking form. Null was rejected above with an
            // ApiException carrying code 400, raised before any network traffic.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PortalReportsApi.DeleteSystemPortalReportsById";
            // The caller's operationIndex is attached here. The cancellation token is passed
            // separately to DeleteAsync.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/portalReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async form applies the same null-then-throw rule as the blocking form, after the
            // awaited request completes.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory must stay identical between the blocking
                // and async forms, so that error mapping treats both alike.
                Exception _exception = ExceptionFactory("DeleteSystemPortalReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned response carries no typed data for delete.
            return localVarResponse;
        }

        /// <summary>
        /// Get all folders and children (nested folders &amp; reports)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PortalReport&gt;</returns>
        public List<PortalReport> GetSystemPortalReports(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers are dropped, so callers needing paging
            // headers must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<PortalReport>> localVarResponse = GetSystemPortalReportsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all folders and children (nested folders &amp; reports)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PortalReport&gt;</returns>
        public Velriren.Client.ApiResponse<List<PortalReport>> GetSystemPortalReportsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->GetSystemPortalReports");

            // Options for the list call. Every optional filter below is added only when it is
            // non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };
            // This vendor media type with its version parameter is repeated in every method that
            // reads a body. Changing the version means editing each copy.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With an empty content-type list, a Content-Type header is added only if the selector
            // still returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header carries the versioned vendor type chosen from the list above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null filter is omitted from the query entirely. An empty string is not null, so it
            // is sent as an empty "conditions" value.
            if (conditions != null)
            {
                // The empty first argument is the collection format passed to ParameterToMultiMap.
                // The result is added to the query under the name "conditions".
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // childConditions follows the same rule: omitted when null and sent as given
            // otherwise, including when empty.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // customFieldConditions follows the same omit-when-null rule as the other filters.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // orderBy is sent verbatim. This method neither builds nor validates the clause.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // fields is passed as given, and the server decides how to trim the response body.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are nullable. Null omits the parameter, while 0 or a negative number
            // is still sent as written, for example page=0.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize is sent only when it has a value. With none, the server's default page size
            // applies.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is independent of page. Both may be sent together, and this method does not
            // reconcile them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added after the query parameters. Headers and query are
            // separate collections, so the order has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name recorded for the list call, alongside the caller's
            // operationIndex.
            localVarRequestOptions.Operation = "PortalReportsApi.GetSystemPortalReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PortalReport>>("/system/portalReports", localVarRequestOptions, this.Configuration);
            // The factory sees the typed list response. A null result returns it to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the one in the async list method, so a shared
                // factory treats both forms alike.
                Exception _exception = ExceptionFactory("GetSystemPortalReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned. The Data, status and headers are available to callers
            // of this form.
            return localVarResponse;
        }

        /// <summary>
        /// Get all folders and children (nested folders &amp; reports)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;PortalReport&gt;</returns>
        public async System.Threading.Tasks.Task<List<PortalReport>> GetSystemPortalReportsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form and forwards operationIndex and the cancellation
            // token. ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<List<PortalReport>> localVarResponse = await GetSystemPortalReportsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned. Response headers are not exposed by this
            // form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all folders and children (nested folders &amp; reports)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PortalReport&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PortalReport>>> GetSystemPortalReportsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->GetSystemPortalReports");

            // The async list options are built separately from the blocking ones and must carry
            // the same filters, headers and names.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned vendor Accept type as the blocking list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted, as in the blocking form. Empty strings are sent.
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
            // A null page is omitted, and any integer including 0 is sent as written.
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
            // The clientId header is required, and its null check at the top of the method runs
            // before any request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PortalReportsApi.GetSystemPortalReports";
            // operationIndex comes from the caller. Its default is 0 when not given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PortalReport>>("/system/portalReports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same post-response factory check as the blocking form, after the awaited GET
            // completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemPortalReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned as received, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Portal Report by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalReport</returns>
        public PortalReport GetSystemPortalReportsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. With the blocking form of this method, callers cannot see the
            // status code.
            Velriren.Client.ApiResponse<PortalReport> localVarResponse = GetSystemPortalReportsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Portal Report by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalReport</returns>
        public Velriren.Client.ApiResponse<PortalReport> GetSystemPortalReportsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->GetSystemPortalReportsById");

            // Options for fetching one report by id. The id goes into the path, and the optional
            // filters go into the query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned vendor Accept type as the list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match {id} in "/system/portalReports/{id}". The int is formatted
            // by ParameterToString.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same optional query filters as the list call are accepted here. Each is added
            // only when non-null, even though one record is addressed by id.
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
            // Paging values follow the same rule: null is omitted, and any integer value is sent.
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
            // clientId was validated non-null at the top of the method. An empty string still
            // passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name recorded for the by-id fetch.
            localVarRequestOptions.Operation = "PortalReportsApi.GetSystemPortalReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortalReport>("/system/portalReports/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response, such as one for an unknown id, becomes an
            // exception. A null result returns it to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemPortalReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned. Whether Data is set for a given status depends on
            // the client.
            return localVarResponse;
        }

        /// <summary>
        /// Get Portal Report by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalReport</returns>
        public async System.Threading.Tasks.Task<PortalReport> GetSystemPortalReportsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form with the same arguments plus the cancellation
            // token, without resuming on the caller's context.
            Velriren.Client.ApiResponse<PortalReport> localVarResponse = await GetSystemPortalReportsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized PortalReport is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Portal Report by Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalReport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalReport>> GetSystemPortalReportsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->GetSystemPortalReportsById");

            // The async by-id options are built independently and must match the blocking form's
            // parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the {id} placeholder passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The optional filters are added only when non-null, as in every query method here.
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
            // The required clientId header, checked against null before this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PortalReportsApi.GetSystemPortalReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortalReport>("/system/portalReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as every other method, applied after the awaited request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemPortalReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with Data, status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get count all folders and children (nested folders &amp; reports)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemPortalReportsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count body is returned. Status and headers are dropped in this form.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemPortalReportsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count all folders and children (nested folders &amp; reports)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemPortalReportsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->GetSystemPortalReportsCount");

            // Options for the count call. It takes the same filters and paging values as the list
            // call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned vendor Accept type. The response body is read as the Count model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters narrow what is counted. A null filter is omitted, and an empty string is
            // sent.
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
            // Paging values are forwarded to the count endpoint as given when non-null. This
            // method does not drop them.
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

            // The count path is a literal "/system/portalReports/count" with no {id} placeholder,
            // so no path parameter is added.
            localVarRequestOptions.Operation = "PortalReportsApi.GetSystemPortalReportsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/portalReports/count", localVarRequestOptions, this.Configuration);
            // The same post-response factory check as the other methods.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemPortalReportsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed Count response is returned in full.
            return localVarResponse;
        }

        /// <summary>
        /// Get count all folders and children (nested folders &amp; reports)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemPortalReportsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo count form, forwarding operationIndex and the
            // cancellation token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemPortalReportsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count all folders and children (nested folders &amp; reports)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="conditions">Standard Query Conditions (optional)</param>
        /// <param name="childConditions">TableName Scoped Query Conditions. Each element of the string is used to evaluate child tables only.  Parenthetically important child tables and their conditions are returned with each parent (optional)</param>
        /// <param name="customFieldConditions">Custom Field Scoped Query Conditions (optional)</param>
        /// <param name="orderBy">Standard Order By Clause (optional)</param>
        /// <param name="fields">Used to include only the desired fields on the response body (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">Page Id: Defines which data page must be retrieved on a query to get more page data IDs (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemPortalReportsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->GetSystemPortalReportsCount");

            // The async count options mirror the blocking ones and must be kept in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted from the count query. Empty strings are sent.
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

            // The operation name recorded for the count call.
            localVarRequestOptions.Operation = "PortalReportsApi.GetSystemPortalReportsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/portalReports/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited count request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemPortalReportsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalReport</returns>
        public PortalReport PatchSystemPortalReportsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated PortalReport is returned from the patch response.
            Velriren.Client.ApiResponse<PortalReport> localVarResponse = PatchSystemPortalReportsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalReport</returns>
        public Velriren.Client.ApiResponse<PortalReport> PatchSystemPortalReportsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->PatchSystemPortalReportsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalReportsApi->PatchSystemPortalReportsById");

            // Both clientId and patchOperation are checked against null above. An empty list
            // passes and is sent as-is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is read as a PortalReport using the versioned vendor Accept type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match {id} in the patch path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. Its elements are sent in list order,
            // and this method does not reorder or merge them.
            localVarRequestOptions.Data = patchOperation;

            // The operation name recorded for the patch call.
            localVarRequestOptions.Operation = "PortalReportsApi.PatchSystemPortalReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PortalReport>("/system/portalReports/{id}", localVarRequestOptions, this.Configuration);
            // The request has already been sent when this runs. If the factory throws, the server
            // may still have applied some of the operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemPortalReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including the updated record in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalReport</returns>
        public async System.Threading.Tasks.Task<PortalReport> PatchSystemPortalReportsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo patch form with the caller's operationIndex and
            // cancellation token.
            Velriren.Client.ApiResponse<PortalReport> localVarResponse = await PatchSystemPortalReportsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalReport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalReport>> PatchSystemPortalReportsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->PatchSystemPortalReportsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalReportsApi->PatchSystemPortalReportsById");

            // The async patch options mirror the blocking ones and must be kept in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as application/json, matching the blocking form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the {id} placeholder passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the request body. A null list was rejected above with an ApiException
            // carrying code 400.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PortalReportsApi.PatchSystemPortalReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PortalReport>("/system/portalReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited patch. A thrown exception does not undo a change
            // the server already made.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemPortalReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with the updated record.
            return localVarResponse;
        }

        /// <summary>
        /// Create the portal reports record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="portalReport"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalReport</returns>
        public PortalReport PostSystemPortalReports(string clientId, PortalReport portalReport, int operationIndex = 0)
        {
            // Only the created PortalReport from the response body is returned.
            Velriren.Client.ApiResponse<PortalReport> localVarResponse = PostSystemPortalReportsWithHttpInfo(clientId, portalReport, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create the portal reports record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="portalReport"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalReport</returns>
        public Velriren.Client.ApiResponse<PortalReport> PostSystemPortalReportsWithHttpInfo(string clientId, PortalReport portalReport, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->PostSystemPortalReports");
            // verify the required parameter 'portalReport' is set
            if (portalReport == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalReport' when calling PortalReportsApi->PostSystemPortalReports");

            // Options for creating a report. There is no path parameter, and the whole record is
            // the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The required clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's PortalReport object is the request body. A null object was rejected
            // above before any request was built.
            localVarRequestOptions.Data = portalReport;

            // The operation name recorded for the create call.
            localVarRequestOptions.Operation = "PortalReportsApi.PostSystemPortalReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PortalReport>("/system/portalReports", localVarRequestOptions, this.Configuration);
            // If the factory throws here, the record may already exist on the server, so retrying
            // the call can create a duplicate.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemPortalReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned. Data holds the record as the server returned it.
            return localVarResponse;
        }

        /// <summary>
        /// Create the portal reports record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="portalReport"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalReport</returns>
        public async System.Threading.Tasks.Task<PortalReport> PostSystemPortalReportsAsync(string clientId, PortalReport portalReport, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo create form, forwarding operationIndex and the
            // cancellation token.
            Velriren.Client.ApiResponse<PortalReport> localVarResponse = await PostSystemPortalReportsWithHttpInfoAsync(clientId, portalReport, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create the portal reports record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="portalReport"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalReport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalReport>> PostSystemPortalReportsWithHttpInfoAsync(string clientId, PortalReport portalReport, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->PostSystemPortalReports");
            // verify the required parameter 'portalReport' is set
            if (portalReport == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalReport' when calling PortalReportsApi->PostSystemPortalReports");

            // The async create options mirror the blocking ones and must be kept in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's PortalReport is the request body, as in the blocking form.
            localVarRequestOptions.Data = portalReport;

            localVarRequestOptions.Operation = "PortalReportsApi.PostSystemPortalReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PortalReport>("/system/portalReports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check after the awaited POST. A retry after an exception here can
            // also duplicate the record.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemPortalReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with the created record.
            return localVarResponse;
        }

        /// <summary>
        /// Replace Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="portalReport"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalReport</returns>
        public PortalReport PutSystemPortalReportsById(int id, string clientId, PortalReport portalReport, int operationIndex = 0)
        {
            // Only the replaced PortalReport is returned from the put response.
            Velriren.Client.ApiResponse<PortalReport> localVarResponse = PutSystemPortalReportsByIdWithHttpInfo(id, clientId, portalReport, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="portalReport"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalReport</returns>
        public Velriren.Client.ApiResponse<PortalReport> PutSystemPortalReportsByIdWithHttpInfo(int id, string clientId, PortalReport portalReport, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->PutSystemPortalReportsById");
            // verify the required parameter 'portalReport' is set
            if (portalReport == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalReport' when calling PortalReportsApi->PutSystemPortalReportsById");

            // Options for replacing a report. The id goes in the path and the full record is the
            // body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match {id} in the put path. The record addressed is chosen by this
            // id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole PortalReport is the body. This method does not check that it carries the
            // same id as the path.
            localVarRequestOptions.Data = portalReport;

            // The operation name recorded for the replace call.
            localVarRequestOptions.Operation = "PortalReportsApi.PutSystemPortalReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PortalReport>("/system/portalReports/{id}", localVarRequestOptions, this.Configuration);
            // The factory check runs after the PUT is sent, so an exception here does not mean the
            // record is unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemPortalReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with the replaced record.
            return localVarResponse;
        }

        /// <summary>
        /// Replace Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="portalReport"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalReport</returns>
        public async System.Threading.Tasks.Task<PortalReport> PutSystemPortalReportsByIdAsync(int id, string clientId, PortalReport portalReport, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo put form with the caller's operationIndex and
            // cancellation token.
            Velriren.Client.ApiResponse<PortalReport> localVarResponse = await PutSystemPortalReportsByIdWithHttpInfoAsync(id, clientId, portalReport, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Replace Portal Report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">portalReportsId</param>
        /// <param name="clientId">Used to specify the client making the API request.   To obtain Client ID, see [Working with API - Client ID](https://developer.velriren.com/Manage/Developer_Guide#Client_ID).   </param>
        /// <param name="portalReport"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalReport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalReport>> PutSystemPortalReportsByIdWithHttpInfoAsync(int id, string clientId, PortalReport portalReport, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalReportsApi->PutSystemPortalReportsById");
            // verify the required parameter 'portalReport' is set
            if (portalReport == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalReport' when calling PortalReportsApi->PutSystemPortalReportsById");

            // The async put options mirror the blocking ones and must be kept in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the {id} placeholder passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's record is the body. A null record was rejected above with an
            // ApiException carrying code 400.
            localVarRequestOptions.Data = portalReport;

            localVarRequestOptions.Operation = "PortalReportsApi.PutSystemPortalReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortalReport>("/system/portalReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemPortalReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with the replaced record.
            return localVarResponse;
        }

    }
}
