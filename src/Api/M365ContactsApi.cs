using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;
namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class M365ContactsApi : IM365ContactsApi
    {
        /// <summary>
        /// The default factory returns null for every response, which means "do not throw". Every
        /// constructor replaces it, so this default only matters if a caller later assigns
        /// something that reads back as this value.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public M365ContactsApi() : this((string)null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactsApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public M365ContactsApi(String basePath)
        {
            // Per-instance settings are merged over the global configuration, so anything not set
            // here comes from GlobalConfiguration.Instance. A null basePath leaves BasePath to be
            // supplied by that merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are built from the merged BasePath, not from
            // the raw argument. Both therefore point at the same host even when basePath was null.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance from Client. Replacing one through its property does not
            // change the other, so a custom base path must be set on both.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The generated factory is installed so that the HttpInfo methods turn failed
            // responses into exceptions instead of handing them back silently.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public M365ContactsApi(Velriren.Client.Configuration configuration)
        {
            // This guard runs before the merge so that a missing configuration fails here with a
            // clear parameter name.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The caller's configuration is layered over the global one, and its values win where
            // both set them.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is created from the merged BasePath, so a base path set only globally is
            // still honoured.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors. Every construction path ends with a non-null
            // factory.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactsApi"/> class
        /// using a reusable client objects.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
         /// <param name="configuration">The configuration.</param>
        public M365ContactsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three injected dependencies are required. A null here would otherwise surface
            // only on the first request, as a NullReferenceException.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given. Their own base address is not reconciled
            // with configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is not merged with
            // GlobalConfiguration.Instance. Global defaults do not apply to instances built this
            // way.
            this.Configuration = configuration;
            // The factory is installed even when clients are injected, so error handling matches
            // the other constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, which can be reassigned through its setter. It may
            // differ from the address the already-built clients actually use.
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration {get; set;}
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method reads this getter, so a multicast delegate is rejected on each
            // call, not only when it is assigned.
            get
            {
                // Only a single-target delegate can be invoked for its one return value. With
                // several targets only the last result would count, so combined delegates are
                // refused outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the property read inside each request method, after the
                    // HTTP call has already completed.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null if a caller assigned null. The request methods then skip
                // exception creation and return every response as-is.
                return _exceptionFactory;
            }
            // The setter does no multicast check, so an invalid value is accepted here and only
            // fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;M365Contact&gt;</returns>
        public List<M365Contact> GetCompanyM365contact(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Unwraps to Data only. Status code and headers are dropped, so callers needing them
            // must use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<M365Contact>> localVarResponse = GetCompanyM365contactWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // If the exception factory chose not to throw, Data can be null or empty for a failed
            // call, and that is what the caller receives.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;M365Contact&gt;</returns>
        public Velriren.Client.ApiResponse<List<M365Contact>> GetCompanyM365contactWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactsApi->GetCompanyM365contact");

            // A fresh options object is built per call, so parameters never leak between requests
            // made through the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector yields a value. With an empty list
            // nothing is added here.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept value pins the response schema version. Changing it can change the JSON
            // the server returns and break deserialization into M365Contact.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded in case the selector returns null. Without an Accept header the server would
            // pick its own default version.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null means "omit the parameter". An empty string is not null and is still sent as an
            // empty value.
            if (conditions != null)
            {
                // The empty collection format passed to ParameterToMultiMap applies to collection
                // values. Here the value is a single string, so it becomes one query entry.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // Each filter is independent and optional. Any combination may be sent, and the server
            // applies all that are present.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Sent only when non-null, like the other filters.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Sent verbatim. Sort syntax such as "lastName desc" is not checked on the client, so
            // a malformed value fails only at the server.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // A fields list narrows the returned JSON. Properties that are left out deserialize to
            // their defaults, not to errors.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Null omits paging so the server default applies. Zero or negative values are sent
            // unchecked.
            if (page != null)
            {
                // The nullable int is passed as an object, so only the numeric value is written.
                // For example, page 3 becomes page=3.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // The documented range is 1 to 1000, with 25 as the default, but nothing here enforces
            // it. For example, 5000 is sent as-is and left to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Forwarded if given, even though the parameter docs describe it as no longer
            // supported.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is always added. The null check above rejects only null, so an
            // empty string is still sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name is fixed per endpoint, and the async variant sets the same
            // string. Both paths therefore identify themselves identically to the client layer.
            localVarRequestOptions.Operation = "M365ContactsApi.GetCompanyM365contact";
            // Carried through unchanged with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<M365Contact>> localVarResponse = this.Client.Get<List<M365Contact>>("/company/m365contact", localVarRequestOptions, this.Configuration);
            // This reads the property, which throws for a multicast delegate. A null factory skips
            // the check entirely.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name and the full response, and decides on its
                // own whether this outcome counts as an error.
                var exception = ExceptionFactory("GetCompanyM365contact", localVarResponse);
                // The exception is thrown only when the factory returns one. Otherwise the
                // response goes back to the caller even when its status is not a success.
                if (exception != null) throw exception;
            }

            // The whole response is returned, so callers can inspect status, headers and Data
            // together.
            return localVarResponse;
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;M365Contact&gt;</returns>
        public async System.Threading.Tasks.Task<List<M365Contact>> GetCompanyM365contactAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            Velriren.Client.ApiResponse<List<M365Contact>> localVarResponse = await GetCompanyM365contactWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Same unwrapping as the blocking overload. This path forwards operationIndex and the
            // cancellation token.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;M365Contact&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<M365Contact>>> GetCompanyM365contactWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactsApi->GetCompanyM365contact");

            // A new options object per call, so concurrent async calls on one instance do not
            // share state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so there is no content type to declare.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This stays skipped while the content-type list is empty.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Must match the blocking variant's version string, or the two paths could receive
            // different response shapes.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as the blocking path.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null filters are omitted from the query. Empty strings are still sent.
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
            // Paging values pass through unvalidated, exactly as on the blocking path.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Range limits on pageSize are left to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Required header. Only null is rejected before this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // Identical operation name to the blocking variant of this endpoint.
            localVarRequestOptions.Operation = "M365ContactsApi.GetCompanyM365contact";
            // Forwarded from the caller, so this async path can carry a non-zero index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<M365Contact>> localVarResponse = await this.AsynchronousClient.GetAsync<List<M365Contact>>("/company/m365contact", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation or transport errors surface from the await above, before this check
            // runs.
            if (ExceptionFactory != null)
            {
                // Only responses that completed reach the factory.
                var exception = ExceptionFactory("GetCompanyM365contact", localVarResponse);
                // The exception is thrown only when the factory produced one. Otherwise the raw
                // response is returned.
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers intact for the caller to
            // inspect.
            return localVarResponse;
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365Contact Id</param>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>M365Contact</returns>
        public M365Contact GetCompanyM365contactById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The id and clientId are forwarded positionally. Reordering the parameter list would
            // silently swap the arguments.
            Velriren.Client.ApiResponse<M365Contact> localVarResponse = GetCompanyM365contactByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the factory let a failed response through, for example when no
            // contact has that id.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365Contact Id</param>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of M365Contact</returns>
        public Velriren.Client.ApiResponse<M365Contact> GetCompanyM365contactByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactsApi->GetCompanyM365contactById");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same pinned version as the list endpoint, so a single contact deserializes with
            // the same schema as list entries.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is turned into text and substituted for {id} in the route. For example, 42
            // gives /company/m365contact/42. Zero and negative ids are not rejected here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The query filters are accepted on the single-item route too and are sent only when
            // non-null.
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
            // Paging values are forwarded even though this route returns a single object. Any
            // meaning they carry here is up to the server.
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
            // The clientId header is sent alongside the path parameter. Only null is rejected
            // above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name differs from the list endpoint, so single-item calls are
            // distinguishable in the request options.
            localVarRequestOptions.Operation = "M365ContactsApi.GetCompanyM365contactById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<M365Contact> localVarResponse = this.Client.Get<M365Contact>("/company/m365contact/{id}", localVarRequestOptions, this.Configuration);
            // This reads the property, so a multicast factory throws here.
            if (ExceptionFactory != null)
            {
                // The name passed here matches this method, so a custom factory can tell which
                // endpoint failed.
                var exception = ExceptionFactory("GetCompanyM365contactById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status code, so a not-found result can
            // be detected when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365Contact Id</param>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of M365Contact</returns>
        public async System.Threading.Tasks.Task<M365Contact> GetCompanyM365contactByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The id is forwarded
            // first, matching the signature order.
            Velriren.Client.ApiResponse<M365Contact> localVarResponse = await GetCompanyM365contactByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data can be null when the response was not turned into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365Contact Id</param>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (M365Contact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<M365Contact>> GetCompanyM365contactByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactsApi->GetCompanyM365contactById");

            // A per-call options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This must stay in step with the blocking single-item variant.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same {id} substitution as the blocking variant. For example, 7 gives
            // /company/m365contact/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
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
            // The header is required, and an empty string is still accepted.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // Same operation name as the blocking single-item call.
            localVarRequestOptions.Operation = "M365ContactsApi.GetCompanyM365contactById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<M365Contact> localVarResponse = await this.AsynchronousClient.GetAsync<M365Contact>("/company/m365contact/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs only after the awaited call completed without throwing.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetCompanyM365contactById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyM365contactCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count model.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyM365contactCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null if a failed response was not converted into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyM365contactCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactsApi->GetCompanyM365contactCount");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same pinned response version applies to the count model.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The filters narrow what is counted. With none, the count covers every contact the
            // server exposes on this route.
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
            // Sort and paging parameters are forwarded to the count route unchanged. Whether they
            // affect the total is decided by the server.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are sent as given, with no range check.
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
            // Required header. Only null is rejected beforehand.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // A distinct operation name for the count route.
            localVarRequestOptions.Operation = "M365ContactsApi.GetCompanyM365contactCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/company/m365contact/count", localVarRequestOptions, this.Configuration);
            // A multicast factory throws at this read.
            if (ExceptionFactory != null)
            {
                // The endpoint name lets a shared factory tell count failures apart from list
                // failures.
                var exception = ExceptionFactory("GetCompanyM365contactCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyM365contactCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyM365contactCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // This may be null when the factory did not throw on a failed response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation is used to retrieve m365contact. Use  _conditions, _orderby, _fields, and _pagination query parameters to filter results.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId of the VelriRen Add-On as a string.</param>
        /// <param name="conditions">Case-insensitive query language expression to filter a dependent, the response includes only objects for which the given expression is true.  Please see our [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) documentation. (optional)</param>
        /// <param name="childConditions">Query language expressions that are used to filter results on child items nested within a dependent to the dependent object level.  Please see our [Child Conditions](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) documentation. (optional)</param>
        /// <param name="customFieldConditions">Query language expressions that are used to filter results by custom fields defined by resource owner.  Please see our [Custom Field Conditions](https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions) documentation. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (asc and desc) can be included.  You can sort by child objects and arrays using dot notation, but not by arrays within arrays. (eg. asc); e.g.: _orderBy=firstName, lastName desc.  Please see our [Order By](https://developer.velriren.com/Manage/Developer_Guide#Order_By) documentation. (optional)</param>
        /// <param name="fields">Used to return specific fields only (in JSON format).  Please see our [Fields](https://developer.velriren.com/Manage/Developer_Guide#Fields) documentation. (optional)</param>
        /// <param name="page">Page number to return. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Min: 1, Max: 1000, Default: 25). (optional)</param>
        /// <param name="pageId">Deprecated - This parameter is no longer supported and can be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyM365contactCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactsApi->GetCompanyM365contactCount");

            // A per-call options object keeps concurrent counts independent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Must match the blocking count variant's Accept value.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null filters are omitted. Empty strings are sent.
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
            // The clientId header is always added once the null check has passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // Identical to the blocking count operation name.
            localVarRequestOptions.Operation = "M365ContactsApi.GetCompanyM365contactCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/m365contact/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs only after the awaited request returned, never after cancellation.
            if (ExceptionFactory != null)
            {
                // The same endpoint name as the blocking count path.
                var exception = ExceptionFactory("GetCompanyM365contactCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for status and header inspection.
            return localVarResponse;
        }

    }
}
