using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RolesApi : IRolesApi, IRolesApiSync, Velriren.Client.IApiAccessor, IRolesApiAsync
    {
        /// <summary>
        /// Starts as a lambda that always returns null, so no exception is raised from a response.
        /// Every constructor then replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public RolesApi() : this((string)null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesApi"/> class
        /// using the given base path.
        /// </summary>
        public RolesApi(string basePath)
        {
            // The explicit base path is laid over the global configuration. Passing null from the
            // parameterless constructor leaves the global BasePath to apply, as that constructor's
            // summary describes.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration later does not rebuild either one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Each constructor must set this, or failed responses reach callers as ordinary
            // ApiResponse values instead of exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesApi"/> class
        /// </summary>
        public RolesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than merged, so the merge step always
            // receives a real object.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's settings are merged with the global instance, so values the caller
            // leaves unset fall back to the global ones.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RolesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is set, so a failed call never
            // leaves the object half built.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given, with no merge against
            // the global configuration, unlike the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        /// <value>The asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        /// <value>The synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from the clients. After Configuration or the
            // clients are replaced, it can report a different base path from the one the clients
            // use.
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
                // The getter refuses a delegate with more than one target because each call site
                // invokes it once and uses a single returned exception; with several subscribers
                // only the last return value would be seen.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on read, not on assignment, so a multicast delegate can be
                    // stored without error and only fails on the next API call that consults
                    // ExceptionFactory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a Role (403)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesRolesById(int id, string clientId, int operationIndex = 0)
        {
            DeleteSalesRolesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a Role (403)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesRolesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->DeleteSalesRolesById");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty for delete because there is no request body and no typed
            // response. Whether any Content-Type or Accept header is sent then depends on what the
            // selectors return for an empty array.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };

            // The header is added only when the selector returns non-null. A null result means no
            // Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is turned into text for the {id} segment of the route below. Any int,
            // including 0 or a negative value, is passed through without a check here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not a query value. The null check above is the
            // only validation, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label the request for the client layer. The label text
            // must stay in step with the method name.
            localVarRequestOptions.Operation = "RolesApi.DeleteSalesRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/roles/{id}", localVarRequestOptions, this.Configuration);

            // This is the only point where a response becomes an exception. If the factory returns
            // null, the raw response is returned even for an error status.
            if (ExceptionFactory != null)
            {
                // The name passed here has no "RolesApi." prefix, unlike the Operation label set
                // above.
                Exception _exception = ExceptionFactory("DeleteSalesRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a Role (403)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesRolesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, which avoids deadlocks when callers block on the task.
            await DeleteSalesRolesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a Role (403)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesRolesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->DeleteSalesRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RolesApi.DeleteSalesRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/roles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSalesRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a filtered collection of Security Role objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Role&gt;</returns>
        public List<Role> GetSalesRoles(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The sync wrapper returns only Data. Headers and the status code are dropped, and
            // Data may be null if the factory let an error response through.
            Velriren.Client.ApiResponse<List<Role>> localVarResponse = GetSalesRolesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a filtered collection of Security Role objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Role&gt;</returns>
        public Velriren.Client.ApiResponse<List<Role>> GetSalesRolesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->GetSalesRoles");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list call sends no body, so no Content-Type is offered, but it asks for the
            // versioned vendor JSON media type in Accept.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter becomes a query parameter only when it is non-null. An empty
            // string is still sent as a present but blank parameter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are sent exactly as given. The documented limits, such as the 1000
            // page-size cap or page 0 behaving like page 1, are left to the server to enforce.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is independent of page and pageSize. The client does not stop a caller from
            // sending both kinds of paging together.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. Order does not matter here
            // because headers and query values go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RolesApi.GetSalesRoles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Role>>("/sales/roles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a filtered collection of Security Role objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Role&gt;</returns>
        public async System.Threading.Tasks.Task<List<Role>> GetSalesRolesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token, so both reach the
            // WithHttpInfo call.
            Velriren.Client.ApiResponse<List<Role>> localVarResponse = await GetSalesRolesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a filtered collection of Security Role objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Role&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Role>>> GetSalesRolesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->GetSalesRoles");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RolesApi.GetSalesRoles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Role>>("/sales/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Role</returns>
        public Role GetSalesRolesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-item fetch accepts the same filter and paging parameters as the list call
            // and sends them unchanged alongside the path id.
            Velriren.Client.ApiResponse<Role> localVarResponse = GetSalesRolesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Role</returns>
        public Velriren.Client.ApiResponse<Role> GetSalesRolesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->GetSalesRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes in the path and the filters go in the query, so one request can carry
            // both.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RolesApi.GetSalesRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Role>("/sales/roles/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Role</returns>
        public async System.Threading.Tasks.Task<Role> GetSalesRolesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Role> localVarResponse = await GetSalesRolesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Role)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Role>> GetSalesRolesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->GetSalesRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RolesApi.GetSalesRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Role>("/sales/roles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Role objects that match the filter criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesRolesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count endpoint takes the same filter set as the list call, so one set of
            // conditions can be used for both a count and the paged fetch.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesRolesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Role objects that match the filter criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesRolesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->GetSalesRolesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RolesApi.GetSalesRolesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/roles/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesRolesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Role objects that match the filter criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesRolesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesRolesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of Role objects that match the filter criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="conditions">Uses standard CW Conditions syntax and supports all CW Conditions operators and properties. (optional)</param>
        /// <param name="childConditions">Child CollectionsParam field containing standard CW Conditions syntax. Example: /company/companies?childConditions&#x3D;contacts/firstName=\&quot;joe*\&quot; (optional)</param>
        /// <param name="customFieldConditions">Equal to conditions but applied only to CustomFieldValues sub-document. Ex: customFieldValues.value&#x3D;false (optional)</param>
        /// <param name="orderBy">Standard CW OrderByparam. Sorts the resulting collection accordingly (optional)</param>
        /// <param name="fields">More complex requests should be placed in the body as an object to get around character limits. Uses standard CW FieldsParam syntax. Returns only the fields specified exactly as they are named. Field names are case sensitive. (optional)</param>
        /// <param name="page">Standard CW *PageParam.  Used to get the requested &#39;page&#39; in a paginated set. Page size can be determined with pageSize param.  Page #&#39;s start at 1 and go up to n. Using page&#x3D;0 or page&#x3D;1 will start from the beginning of the dataset.  Must use in conjunction with pageSize. (optional)</param>
        /// <param name="pageSize">The size of the returned paginated dataset when using the page param.  Defaults to 25. Returns an error if page size is greater than 1000. (optional, default to 25)</param>
        /// <param name="pageId">Unique Id that is only applicable when doing paging by id. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesRolesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->GetSalesRolesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RolesApi.GetSalesRolesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/roles/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesRolesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches a Role
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Role</returns>
        public Role PatchSalesRolesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Role> localVarResponse = PatchSalesRolesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches a Role
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Role</returns>
        public Velriren.Client.ApiResponse<Role> PatchSalesRolesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->PatchSalesRolesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RolesApi->PatchSalesRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch and the other body-carrying calls declare application/json, so the selector
            // yields a Content-Type header for them.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is assigned as the request body as given. Serialization happens
            // later in the client, so changes to the list before the send could affect what is
            // sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "RolesApi.PatchSalesRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Role>("/sales/roles/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches a Role
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Role</returns>
        public async System.Threading.Tasks.Task<Role> PatchSalesRolesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Role> localVarResponse = await PatchSalesRolesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patches a Role
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Role)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Role>> PatchSalesRolesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->PatchSalesRolesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RolesApi->PatchSalesRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "RolesApi.PatchSalesRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Role>("/sales/roles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="role">The role to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Role</returns>
        public Role PostSalesRoles(string clientId, Role role, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Role> localVarResponse = PostSalesRolesWithHttpInfo(clientId, role, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="role">The role to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Role</returns>
        public Velriren.Client.ApiResponse<Role> PostSalesRolesWithHttpInfo(string clientId, Role role, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->PostSalesRoles");
            // verify the required parameter 'role' is set
            if (role == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'role' when calling RolesApi->PostSalesRoles");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole Role object is the body. This create call has no id path parameter, so any
            // id inside the object is left for the server to handle.
            localVarRequestOptions.Data = role;

            localVarRequestOptions.Operation = "RolesApi.PostSalesRoles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Role>("/sales/roles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="role">The role to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Role</returns>
        public async System.Threading.Tasks.Task<Role> PostSalesRolesAsync(string clientId, Role role, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Role> localVarResponse = await PostSalesRolesWithHttpInfoAsync(clientId, role, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="role">The role to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Role)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Role>> PostSalesRolesWithHttpInfoAsync(string clientId, Role role, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->PostSalesRoles");
            // verify the required parameter 'role' is set
            if (role == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'role' when calling RolesApi->PostSalesRoles");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = role;

            localVarRequestOptions.Operation = "RolesApi.PostSalesRoles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Role>("/sales/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="role">The updated role.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Role</returns>
        public Role PutSalesRolesById(int id, string clientId, Role role, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Role> localVarResponse = PutSalesRolesByIdWithHttpInfo(id, clientId, role, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="role">The updated role.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Role</returns>
        public Velriren.Client.ApiResponse<Role> PutSalesRolesByIdWithHttpInfo(int id, string clientId, Role role, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->PutSalesRolesById");
            // verify the required parameter 'role' is set
            if (role == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'role' when calling RolesApi->PutSalesRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The target comes from the path id. The same role object is also sent as the body,
            // and nothing here checks that the two agree.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT sends the full Role to replace the stored one, unlike patch, which sends a list
            // of operations.
            localVarRequestOptions.Data = role;

            localVarRequestOptions.Operation = "RolesApi.PutSalesRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Role>("/sales/roles/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="role">The updated role.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Role</returns>
        public async System.Threading.Tasks.Task<Role> PutSalesRolesByIdAsync(int id, string clientId, Role role, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Role> localVarResponse = await PutSalesRolesByIdWithHttpInfoAsync(id, clientId, role, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a Role object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Role ID</param>
        /// <param name="clientId">clientId header required on all CWM public API requests. Click <a href="/apidocs/public/#section/_/_CLIENTID_header_with_Basic_Auth" target="_blank" title="clientId info page (new window)">here</a> for more information.</param>
        /// <param name="role">The updated role.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Role)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Role>> PutSalesRolesByIdWithHttpInfoAsync(int id, string clientId, Role role, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RolesApi->PutSalesRolesById");
            // verify the required parameter 'role' is set
            if (role == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'role' when calling RolesApi->PutSalesRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = role;

            localVarRequestOptions.Operation = "RolesApi.PutSalesRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Role>("/sales/roles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
