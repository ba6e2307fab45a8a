using System;
using System.Net.Mime;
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
    public class ManagedDeviceAccountsApi : IManagedDeviceAccountsApi, IManagedDeviceAccountsApiSync, Velriren.Client.IApiAccessor, IManagedDeviceAccountsApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so no response is ever turned into an
        /// exception. Every constructor replaces it with the default factory, so this value only
        /// applies if the field is read before a constructor assigns it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDeviceAccountsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ManagedDeviceAccountsApi() : this((string)null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDeviceAccountsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ManagedDeviceAccountsApi(string basePath)
        {
            // The per-instance settings are merged onto the shared global configuration rather
            // than replacing it. A null base path here still yields a configuration, and its
            // BasePath comes from the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // base path. Replacing Configuration later does not rebuild them, so they keep the
            // address they were given here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDeviceAccountsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ManagedDeviceAccountsApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null argument fails with
            // ArgumentNullException rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered onto the global instance. Later changes to the
            // object passed in are not guaranteed to show up in the merged result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDeviceAccountsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public ManagedDeviceAccountsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because this overload builds nothing itself. The
            // checks stop a null client from failing only at the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This overload stores the configuration as given, without merging it with the global
            // instance. Settings the caller leaves unset are therefore not filled from the global
            // configuration.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which is settable. If Configuration is
            // replaced after construction, this value and the address the clients were built with
            // can differ.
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
        /// <value>An instance of the ApiException exception Factory method.</value>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be lost. The getter refuses combined
                // factories instead of choosing among them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off all error-to-exception conversion. Each call
            // then returns the raw response, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Bulk delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="idCollection">Collection of IDs to delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BulkResult</returns>
        public Velriren.Model.BulkResult DeleteSystemMembersByParentIdManagedDeviceAccountsBulk(int parentId, string clientId, Velriren.Model.IdCollection idCollection, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are dropped, so a
            // caller who needs them must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = DeleteSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfo(parentId, clientId, idCollection, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Bulk delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="idCollection">Collection of IDs to delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BulkResult</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BulkResult> DeleteSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfo(int parentId, string clientId, Velriren.Model.IdCollection idCollection, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDeviceAccountsApi->DeleteSystemMembersByParentIdManagedDeviceAccountsBulk");
            // verify the required parameter 'idCollection' is set
            if (idCollection == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'idCollection' when calling ManagedDeviceAccountsApi->DeleteSystemMembersByParentIdManagedDeviceAccountsBulk");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests or threads.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON. The selector picks from this list, and if it yields null
            // no Content-Type header is added at all.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept value names a vendor media type with a fixed API version. The server may
            // answer with a different shape if this string changes, so the models must match
            // whatever version is requested.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must equal the {parentId} placeholder in the path template below. The
            // integer is turned into text here and substituted into the path, not sent as a query
            // value.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client ID travels as a request header named clientId on every call, never as a
            // query value. Because of the earlier null check, the header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ID collection becomes the body of a DELETE request. An empty collection is still
            // sent, since only null is rejected above.
            localVarRequestOptions.Data = idCollection;

            // The operation name and index ride along with the request so the client and its hooks
            // can tell which endpoint and which call made the request. The name must stay in step
            // with the method name it mirrors.
            localVarRequestOptions.Operation = "ManagedDeviceAccountsApi.DeleteSystemMembersByParentIdManagedDeviceAccountsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Velriren.Model.BulkResult>("/system/members/{parentId}/managedDeviceAccounts/bulk", localVarRequestOptions, this.Configuration);
            // Each access re-runs the multicast check in the getter. A combined factory therefore
            // surfaces as InvalidOperationException here, only after the HTTP request has already
            // been sent.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name and the full response. Returning null means
                // the response counts as a success and is handed back unchanged, so error statuses
                // reach the caller only when the factory builds an exception for them.
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdManagedDeviceAccountsBulk", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response, including status and headers, goes back to the caller. When the
            // factory yields no exception, the caller has to inspect the status itself.
            return localVarResponse;
        }

        /// <summary>
        /// Bulk delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="idCollection">Collection of IDs to delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BulkResult</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BulkResult> DeleteSystemMembersByParentIdManagedDeviceAccountsBulkAsync(int parentId, string clientId, Velriren.Model.IdCollection idCollection, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task from a UI
            // or request thread.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = await DeleteSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfoAsync(parentId, clientId, idCollection, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Bulk delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="idCollection">Collection of IDs to delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BulkResult)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BulkResult>> DeleteSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.IdCollection idCollection, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDeviceAccountsApi->DeleteSystemMembersByParentIdManagedDeviceAccountsBulk");
            // verify the required parameter 'idCollection' is set
            if (idCollection == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'idCollection' when calling ManagedDeviceAccountsApi->DeleteSystemMembersByParentIdManagedDeviceAccountsBulk");

            // The validation above runs synchronously before any await. A null argument therefore
            // faults the returned task before cancellation is checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = idCollection;

            localVarRequestOptions.Operation = "ManagedDeviceAccountsApi.DeleteSystemMembersByParentIdManagedDeviceAccountsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Velriren.Model.BulkResult>("/system/members/{parentId}/managedDeviceAccounts/bulk", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error handling matches the blocking form, so both forms raise the same
            // exceptions for the same response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdManagedDeviceAccountsBulk", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="conditions">Filters the response entries. Default filter is conditions=&#39;ID &gt; 0&#39;. Allowed operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, not, isnull, gt, lt, between, param. (optional)</param>
        /// <param name="childConditions">Allows you to enter conditions on arrays in the child records. This parameter uses the same construction rules as the  standard conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Allows you to enter conditions on customfields. This parameter uses the same construction rules as the standard conditions parameter. (optional)</param>
        /// <param name="orderBy">Text field that specific fields to order the response by as well as ascending and descending order. Default order is ascending. When using orderBy with child arrays use the following syntax orderBy&#x3D;arrayName,fieldName. When using orderBy with custom fields use the following syntax orderBy&#x3D;customField/firstOrLastName e.g. orderBy&#x3D;phoneNumbers,type desc. When ordering by child arrays or custom fields the condition that points to them is not required. (optional)</param>
        /// <param name="fields">Retrieves fields you&#39;d like to display in the response. This parameter allows you to specify from comma-delimited to multi-leveled fields. Example: Site/Id,Site/Name,Member/Name (optional)</param>
        /// <param name="page">Text field that defines the requested pagination number. (optional)</param>
        /// <param name="pageSize">Text field that defines the requested number of records per page. (optional)</param>
        /// <param name="pageId">Text field that maintains the id of the last row on a page for paging maxrecords  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManagedDeviceAccount&gt;</returns>
        public List<Velriren.Model.ManagedDeviceAccount> GetSystemMembersByParentIdManagedDeviceAccounts(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the body list is returned. Paging information the server sends in headers is
            // discarded here and is available only through the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Velriren.Model.ManagedDeviceAccount>> localVarResponse = GetSystemMembersByParentIdManagedDeviceAccountsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="conditions">Filters the response entries. Default filter is conditions=&#39;ID &gt; 0&#39;. Allowed operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, not, isnull, gt, lt, between, param. (optional)</param>
        /// <param name="childConditions">Allows you to enter conditions on arrays in the child records. This parameter uses the same construction rules as the  standard conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Allows you to enter conditions on customfields. This parameter uses the same construction rules as the standard conditions parameter. (optional)</param>
        /// <param name="orderBy">Text field that specific fields to order the response by as well as ascending and descending order. Default order is ascending. When using orderBy with child arrays use the following syntax orderBy&#x3D;arrayName,fieldName. When using orderBy with custom fields use the following syntax orderBy&#x3D;customField/firstOrLastName e.g. orderBy&#x3D;phoneNumbers,type desc. When ordering by child arrays or custom fields the condition that points to them is not required. (optional)</param>
        /// <param name="fields">Retrieves fields you&#39;d like to display in the response. This parameter allows you to specify from comma-delimited to multi-leveled fields. Example: Site/Id,Site/Name,Member/Name (optional)</param>
        /// <param name="page">Text field that defines the requested pagination number. (optional)</param>
        /// <param name="pageSize">Text field that defines the requested number of records per page. (optional)</param>
        /// <param name="pageId">Text field that maintains the id of the last row on a page for paging maxrecords  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ManagedDeviceAccount&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ManagedDeviceAccount>> GetSystemMembersByParentIdManagedDeviceAccountsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDeviceAccountsApi->GetSystemMembersByParentIdManagedDeviceAccounts");

            // The list request has no body, so no Content-Type is offered. The empty array leads
            // to no Content-Type header being added.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is not null
            // and is still sent as an empty value, which the server may treat differently from an
            // absent one.
            if (conditions != null)
            {
                // Each call adds one query entry keyed by the parameter name. The text is passed
                // as given, so condition syntax is not checked on the client.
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
            // Paging values are nullable so that omitting them leaves paging to the server. Zero
            // is not null, so page=0 or pageSize=0 is still sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is an alternative to page-number paging and is sent alongside page and
            // pageSize without any check for conflicts. The server decides which one wins.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added after the query parameters, but that order does not matter
            // because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagedDeviceAccountsApi.GetSystemMembersByParentIdManagedDeviceAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ManagedDeviceAccount>>("/system/members/{parentId}/managedDeviceAccounts", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdManagedDeviceAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="conditions">Filters the response entries. Default filter is conditions=&#39;ID &gt; 0&#39;. Allowed operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, not, isnull, gt, lt, between, param. (optional)</param>
        /// <param name="childConditions">Allows you to enter conditions on arrays in the child records. This parameter uses the same construction rules as the  standard conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Allows you to enter conditions on customfields. This parameter uses the same construction rules as the standard conditions parameter. (optional)</param>
        /// <param name="orderBy">Text field that specific fields to order the response by as well as ascending and descending order. Default order is ascending. When using orderBy with child arrays use the following syntax orderBy&#x3D;arrayName,fieldName. When using orderBy with custom fields use the following syntax orderBy&#x3D;customField/firstOrLastName e.g. orderBy&#x3D;phoneNumbers,type desc. When ordering by child arrays or custom fields the condition that points to them is not required. (optional)</param>
        /// <param name="fields">Retrieves fields you&#39;d like to display in the response. This parameter allows you to specify from comma-delimited to multi-leveled fields. Example: Site/Id,Site/Name,Member/Name (optional)</param>
        /// <param name="page">Text field that defines the requested pagination number. (optional)</param>
        /// <param name="pageSize">Text field that defines the requested number of records per page. (optional)</param>
        /// <param name="pageId">Text field that maintains the id of the last row on a page for paging maxrecords  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ManagedDeviceAccount&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ManagedDeviceAccount>> GetSystemMembersByParentIdManagedDeviceAccountsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This form forwards operationIndex and the token to the WithHttpInfo call.
            Velriren.Client.ApiResponse<List<Velriren.Model.ManagedDeviceAccount>> localVarResponse = await GetSystemMembersByParentIdManagedDeviceAccountsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="conditions">Filters the response entries. Default filter is conditions=&#39;ID &gt; 0&#39;. Allowed operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, not, isnull, gt, lt, between, param. (optional)</param>
        /// <param name="childConditions">Allows you to enter conditions on arrays in the child records. This parameter uses the same construction rules as the  standard conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Allows you to enter conditions on customfields. This parameter uses the same construction rules as the standard conditions parameter. (optional)</param>
        /// <param name="orderBy">Text field that specific fields to order the response by as well as ascending and descending order. Default order is ascending. When using orderBy with child arrays use the following syntax orderBy&#x3D;arrayName,fieldName. When using orderBy with custom fields use the following syntax orderBy&#x3D;customField/firstOrLastName e.g. orderBy&#x3D;phoneNumbers,type desc. When ordering by child arrays or custom fields the condition that points to them is not required. (optional)</param>
        /// <param name="fields">Retrieves fields you&#39;d like to display in the response. This parameter allows you to specify from comma-delimited to multi-leveled fields. Example: Site/Id,Site/Name,Member/Name (optional)</param>
        /// <param name="page">Text field that defines the requested pagination number. (optional)</param>
        /// <param name="pageSize">Text field that defines the requested number of records per page. (optional)</param>
        /// <param name="pageId">Text field that maintains the id of the last row on a page for paging maxrecords  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManagedDeviceAccount&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ManagedDeviceAccount>>> GetSystemMembersByParentIdManagedDeviceAccountsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDeviceAccountsApi->GetSystemMembersByParentIdManagedDeviceAccounts");

            // A new options object per call also keeps concurrent async calls on one instance
            // independent of each other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagedDeviceAccountsApi.GetSystemMembersByParentIdManagedDeviceAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ManagedDeviceAccount>>("/system/members/{parentId}/managedDeviceAccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdManagedDeviceAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Bulk Create / Update
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="managedDeviceAccount">Collection of ManagedDeviceAccounts to Create / Update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BulkResult</returns>
        public Velriren.Model.BulkResult PutSystemMembersByParentIdManagedDeviceAccountsBulk(int parentId, string clientId, List<Velriren.Model.ManagedDeviceAccount> managedDeviceAccount, int operationIndex = 0)
        {
            // This returns only the bulk result body. Per-item outcomes are in that result, not in
            // the HTTP status.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = PutSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfo(parentId, clientId, managedDeviceAccount, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Bulk Create / Update
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="managedDeviceAccount">Collection of ManagedDeviceAccounts to Create / Update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BulkResult</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BulkResult> PutSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfo(int parentId, string clientId, List<Velriren.Model.ManagedDeviceAccount> managedDeviceAccount, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDeviceAccountsApi->PutSystemMembersByParentIdManagedDeviceAccountsBulk");
            // verify the required parameter 'managedDeviceAccount' is set
            if (managedDeviceAccount == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDeviceAccount' when calling ManagedDeviceAccountsApi->PutSystemMembersByParentIdManagedDeviceAccountsBulk");

            // The list is sent as one PUT body in which items are created or updated. An empty
            // list passes validation and is sent unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list reference is stored, not copied here. Changing the list before the request
            // is serialized may change what gets sent.
            localVarRequestOptions.Data = managedDeviceAccount;

            localVarRequestOptions.Operation = "ManagedDeviceAccountsApi.PutSystemMembersByParentIdManagedDeviceAccountsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.BulkResult>("/system/members/{parentId}/managedDeviceAccounts/bulk", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdManagedDeviceAccountsBulk", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Bulk Create / Update
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="managedDeviceAccount">Collection of ManagedDeviceAccounts to Create / Update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BulkResult</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BulkResult> PutSystemMembersByParentIdManagedDeviceAccountsBulkAsync(int parentId, string clientId, List<Velriren.Model.ManagedDeviceAccount> managedDeviceAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is applied at each await, so neither layer resumes on the
            // caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.BulkResult> localVarResponse = await PutSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfoAsync(parentId, clientId, managedDeviceAccount, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Bulk Create / Update
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID issued by VelriRen in the VelriRen developer portal (developer.velriren.com)</param>
        /// <param name="managedDeviceAccount">Collection of ManagedDeviceAccounts to Create / Update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BulkResult)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BulkResult>> PutSystemMembersByParentIdManagedDeviceAccountsBulkWithHttpInfoAsync(int parentId, string clientId, List<Velriren.Model.ManagedDeviceAccount> managedDeviceAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDeviceAccountsApi->PutSystemMembersByParentIdManagedDeviceAccountsBulk");
            // verify the required parameter 'managedDeviceAccount' is set
            if (managedDeviceAccount == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDeviceAccount' when calling ManagedDeviceAccountsApi->PutSystemMembersByParentIdManagedDeviceAccountsBulk");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = managedDeviceAccount;

            localVarRequestOptions.Operation = "ManagedDeviceAccountsApi.PutSystemMembersByParentIdManagedDeviceAccountsBulk";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.BulkResult>("/system/members/{parentId}/managedDeviceAccounts/bulk", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdManagedDeviceAccountsBulk", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
