using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StatusesApi : IStatusesApi, IStatusesApiSync, Velriren.Client.IApiAccessor, IStatusesApiAsync
    {
        /// <summary>
        /// This placeholder returns null for every response, so nothing would be thrown. Every
        /// constructor below replaces it with the default factory, and assigning null through the
        /// property turns response checking off entirely.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public StatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public StatusesApi(String basePath)
        {
            // The global instance is merged with a configuration that carries only the base path.
            // From the parameterless constructor that base path is null, so the merged
            // configuration decides which base path is used.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration afterwards does not rebuild either of them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusesApi"/> class
        /// </summary>
        /// <returns></returns>
        public StatusesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is refused here rather than being passed on to the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so settings it leaves
            // out come from the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, not the caller's raw value.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StatusesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The null checks run before any field is
            // assigned, so a failed call leaves no half-built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given. Unlike the other
            // constructors, this one does no merge with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Async Client.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Synchronous Client.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from Configuration, which may differ from the path the clients
            // were built with if Configuration was replaced after construction.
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
                // GetInvocationList lists every target of a combined delegate. Invoking a combined
                // delegate returns only the last target's result, so the other factories'
                // exceptions would be lost. Such delegates are refused here on read, not in the
                // setter. That means the check fires on each API call that reads the property, not
                // where the delegate was assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including a combined one. The getter is where a
            // combined delegate is rejected.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get usages for the specified Status This endpoint is being deprecated. Please use usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Status id</param>
        /// <param name="clientId">VelriRen UI header value</param>
        /// <param name="conditions">The &#x60;conditions&#x60; query parameter is used to limit the results of a request. This parameter contains Boolean logic and matching criteria that are used to refine the list of data that are returned. Learn more about constructing the value for this parameter in our [Searching help topic](https://developer.velriren.com/Manage/Developer_Guide#Searching).  (optional)</param>
        /// <param name="childConditions">This parameter can be used to filter the return results by a child reference. It expects a map of the child reference field path mapped to their respective conditions. i.e. _?childConditions={&quot;authorities&quot;:&quot;a&#x3D;&#39;company/1&#39;&quot;}_ (optional)</param>
        /// <param name="customFieldConditions">This parameter can be used to filter the return results by custom field values. The expects a map of the custom field locations mapped to their respective conditions. i.e. ?customFieldConditions&#x3D;{customfields&#x3D;{id:9, value:\&quot;1\&quot;})  (optional)</param>
        /// <param name="orderBy">The &#x60;orderBy&#x60; query parameter is used to specify ascending or descending ordering of results.  The parameter expects the field to sort by, followed by &#x60;asc&#x60; or &#x60;desc&#x60;.  To reverse the results, append &#x60;desc&#x60; to the requested field.  i.e.: &#x60;orderBy&#x3D;name desc&#x60; If desired, multiple sort fields can be passed in with a comma separated list.  When using multiple sort fields, can specify direction for each field, i.e.: &#x60;orderBy&#x3D;officePhone asc,name desc&#x60; (optional)</param>
        /// <param name="fields">The &#x60;fields&#x60; query parameter is used to define which fields are in the response. Each request has default fields which are always returned. See each individual endpoint’s documentation to determine the expected results.  When using the &#x60;fields&#x60; query parameter, multiple fields can be passed in with a comma separated list.  i.e.: &#x60;fields&#x3D;id,identifier,name&#x60;. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter can be used for pagination. The value of the parameter will determine the page of results that will be returned along with the respective pagination headers.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter can be used for pagination. The value of the parameter will determine the number of rows that can be returned in a single response. If &#x60;pageSize&#x60; is not specified, the default is 25 records. The maximum amount of rows that can be returned in a single response is 1000.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1000)</param>
        /// <param name="pageId">The value of the unique index for the first record on the requested page.  (optional, default to 1)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProjectStatusesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The synchronous wrapper returns only the deserialized body and drops the status and
            // headers. Call the WithHttpInfo variant when those are needed, for example to read
            // pagination headers.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProjectStatusesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. When the factory raises nothing for a
            // response, it can be null or empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usages for the specified Status This endpoint is being deprecated. Please use usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Status id</param>
        /// <param name="clientId">VelriRen UI header value</param>
        /// <param name="conditions">The &#x60;conditions&#x60; query parameter is used to limit the results of a request. This parameter contains Boolean logic and matching criteria that are used to refine the list of data that are returned. Learn more about constructing the value for this parameter in our [Searching help topic](https://developer.velriren.com/Manage/Developer_Guide#Searching).  (optional)</param>
        /// <param name="childConditions">This parameter can be used to filter the return results by a child reference. It expects a map of the child reference field path mapped to their respective conditions. i.e. _?childConditions={&quot;authorities&quot;:&quot;a&#x3D;&#39;company/1&#39;&quot;}_ (optional)</param>
        /// <param name="customFieldConditions">This parameter can be used to filter the return results by custom field values. The expects a map of the custom field locations mapped to their respective conditions. i.e. ?customFieldConditions&#x3D;{customfields&#x3D;{id:9, value:\&quot;1\&quot;})  (optional)</param>
        /// <param name="orderBy">The &#x60;orderBy&#x60; query parameter is used to specify ascending or descending ordering of results.  The parameter expects the field to sort by, followed by &#x60;asc&#x60; or &#x60;desc&#x60;.  To reverse the results, append &#x60;desc&#x60; to the requested field.  i.e.: &#x60;orderBy&#x3D;name desc&#x60; If desired, multiple sort fields can be passed in with a comma separated list.  When using multiple sort fields, can specify direction for each field, i.e.: &#x60;orderBy&#x3D;officePhone asc,name desc&#x60; (optional)</param>
        /// <param name="fields">The &#x60;fields&#x60; query parameter is used to define which fields are in the response. Each request has default fields which are always returned. See each individual endpoint’s documentation to determine the expected results.  When using the &#x60;fields&#x60; query parameter, multiple fields can be passed in with a comma separated list.  i.e.: &#x60;fields&#x3D;id,identifier,name&#x60;. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter can be used for pagination. The value of the parameter will determine the page of results that will be returned along with the respective pagination headers.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter can be used for pagination. The value of the parameter will determine the number of rows that can be returned in a single response. If &#x60;pageSize&#x60; is not specified, the default is 25 records. The maximum amount of rows that can be returned in a single response is 1000.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1000)</param>
        /// <param name="pageId">The value of the unique index for the first record on the requested page.  (optional, default to 1)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProjectStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatusesApi->GetProjectStatusesByIdUsages");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body. Content-Type is therefore only
            // added if the selection yields a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The null check below keeps a Content-Type header off the request when no content
            // type was selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header names a versioned vendor media type. Changing that string changes
            // which response version the server is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is an int, so it is always present and always fills the {id} placeholder in
            // the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when it is non-null. Omitted ones let the server
            // apply its own defaults; for example, the documented default page size is 25 when
            // pageSize is absent.
            if (conditions != null)
            {
                // The empty collection format passes the value through as a single entry. Commas
                // inside, as in "officePhone asc,name desc", stay part of one value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            // Page, pageSize and pageId are nullable, so 0 is still sent; only null leaves them
            // out. Page 2 with pageSize 10 requests rows 11 to 20.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // clientId cannot be null at this point because of the check at the top, so this
            // header is always sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are stored on the request options for the client to
            // read. The list variant uses its own name.
            localVarRequestOptions.Operation = "StatusesApi.GetProjectStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse =  this.Client.Get<List<Usage>>("/project/statuses/{id}/usages", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory throws InvalidOperationException if a combined delegate was
            // assigned. A null factory skips all response checking, and the raw response is
            // returned.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name and the full response. If it returns null,
                // the response is accepted as successful.
                Exception _exception = ExceptionFactory("GetProjectStatusesByIdUsages", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The caller gets the status, headers and Data together.
            return localVarResponse;
        }

        /// <summary>
        /// Get usages for the specified Status This endpoint is being deprecated. Please use usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Status id</param>
        /// <param name="clientId">VelriRen UI header value</param>
        /// <param name="conditions">The &#x60;conditions&#x60; query parameter is used to limit the results of a request. This parameter contains Boolean logic and matching criteria that are used to refine the list of data that are returned. Learn more about constructing the value for this parameter in our [Searching help topic](https://developer.velriren.com/Manage/Developer_Guide#Searching).  (optional)</param>
        /// <param name="childConditions">This parameter can be used to filter the return results by a child reference. It expects a map of the child reference field path mapped to their respective conditions. i.e. _?childConditions={&quot;authorities&quot;:&quot;a&#x3D;&#39;company/1&#39;&quot;}_ (optional)</param>
        /// <param name="customFieldConditions">This parameter can be used to filter the return results by custom field values. The expects a map of the custom field locations mapped to their respective conditions. i.e. ?customFieldConditions&#x3D;{customfields&#x3D;{id:9, value:\&quot;1\&quot;})  (optional)</param>
        /// <param name="orderBy">The &#x60;orderBy&#x60; query parameter is used to specify ascending or descending ordering of results.  The parameter expects the field to sort by, followed by &#x60;asc&#x60; or &#x60;desc&#x60;.  To reverse the results, append &#x60;desc&#x60; to the requested field.  i.e.: &#x60;orderBy&#x3D;name desc&#x60; If desired, multiple sort fields can be passed in with a comma separated list.  When using multiple sort fields, can specify direction for each field, i.e.: &#x60;orderBy&#x3D;officePhone asc,name desc&#x60; (optional)</param>
        /// <param name="fields">The &#x60;fields&#x60; query parameter is used to define which fields are in the response. Each request has default fields which are always returned. See each individual endpoint’s documentation to determine the expected results.  When using the &#x60;fields&#x60; query parameter, multiple fields can be passed in with a comma separated list.  i.e.: &#x60;fields&#x3D;id,identifier,name&#x60;. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter can be used for pagination. The value of the parameter will determine the page of results that will be returned along with the respective pagination headers.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter can be used for pagination. The value of the parameter will determine the number of rows that can be returned in a single response. If &#x60;pageSize&#x60; is not specified, the default is 25 records. The maximum amount of rows that can be returned in a single response is 1000.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1000)</param>
        /// <param name="pageId">The value of the unique index for the first record on the requested page.  (optional, default to 1)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProjectStatusesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking. The operation index and cancellation token
            // are passed through.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProjectStatusesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo variant for headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usages for the specified Status This endpoint is being deprecated. Please use usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Status id</param>
        /// <param name="clientId">VelriRen UI header value</param>
        /// <param name="conditions">The &#x60;conditions&#x60; query parameter is used to limit the results of a request. This parameter contains Boolean logic and matching criteria that are used to refine the list of data that are returned. Learn more about constructing the value for this parameter in our [Searching help topic](https://developer.velriren.com/Manage/Developer_Guide#Searching).  (optional)</param>
        /// <param name="childConditions">This parameter can be used to filter the return results by a child reference. It expects a map of the child reference field path mapped to their respective conditions. i.e. _?childConditions={&quot;authorities&quot;:&quot;a&#x3D;&#39;company/1&#39;&quot;}_ (optional)</param>
        /// <param name="customFieldConditions">This parameter can be used to filter the return results by custom field values. The expects a map of the custom field locations mapped to their respective conditions. i.e. ?customFieldConditions&#x3D;{customfields&#x3D;{id:9, value:\&quot;1\&quot;})  (optional)</param>
        /// <param name="orderBy">The &#x60;orderBy&#x60; query parameter is used to specify ascending or descending ordering of results.  The parameter expects the field to sort by, followed by &#x60;asc&#x60; or &#x60;desc&#x60;.  To reverse the results, append &#x60;desc&#x60; to the requested field.  i.e.: &#x60;orderBy&#x3D;name desc&#x60; If desired, multiple sort fields can be passed in with a comma separated list.  When using multiple sort fields, can specify direction for each field, i.e.: &#x60;orderBy&#x3D;officePhone asc,name desc&#x60; (optional)</param>
        /// <param name="fields">The &#x60;fields&#x60; query parameter is used to define which fields are in the response. Each request has default fields which are always returned. See each individual endpoint’s documentation to determine the expected results.  When using the &#x60;fields&#x60; query parameter, multiple fields can be passed in with a comma separated list.  i.e.: &#x60;fields&#x3D;id,identifier,name&#x60;. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter can be used for pagination. The value of the parameter will determine the page of results that will be returned along with the respective pagination headers.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter can be used for pagination. The value of the parameter will determine the number of rows that can be returned in a single response. If &#x60;pageSize&#x60; is not specified, the default is 25 records. The maximum amount of rows that can be returned in a single response is 1000.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1000)</param>
        /// <param name="pageId">The value of the unique index for the first record on the requested page.  (optional, default to 1)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProjectStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatusesApi->GetProjectStatusesByIdUsages");

            // The async build mirrors the synchronous one step for step. The two differ only in
            // the client used and in the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is skipped when no content type was selected, because this
            // GET has no body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id always fills the {id} placeholder. The optional values below are sent only
            // when non-null.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            // As in the synchronous path, 0 is sent as a value; only null is left out.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // clientId is known to be non-null here because of the check at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "StatusesApi.GetProjectStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/project/statuses/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes. A cancelled token
            // ends the await before this point, so the factory never sees that response.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted.
                Exception _exception = ExceptionFactory("GetProjectStatusesByIdUsages", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including headers for paging.
            return localVarResponse;
        }

        /// <summary>
        /// Get usages for the specified Status This endpoint is being deprecated. Please use usages/list for making asynchronous requests
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Status id</param>
        /// <param name="clientId">VelriRen UI header value</param>
        /// <param name="conditions">The &#x60;conditions&#x60; query parameter is used to limit the results of a request. This parameter contains Boolean logic and matching criteria that are used to refine the list of data that are returned. Learn more about constructing the value for this parameter in our [Searching help topic](https://developer.velriren.com/Manage/Developer_Guide#Searching).  (optional)</param>
        /// <param name="childConditions">This parameter can be used to filter the return results by a child reference. It expects a map of the child reference field path mapped to their respective conditions. i.e. _?childConditions={&quot;authorities&quot;:&quot;a&#x3D;&#39;company/1&#39;&quot;}_ (optional)</param>
        /// <param name="customFieldConditions">This parameter can be used to filter the return results by custom field values. The expects a map of the custom field locations mapped to their respective conditions. i.e. ?customFieldConditions&#x3D;{customfields&#x3D;{id:9, value:\&quot;1\&quot;})  (optional)</param>
        /// <param name="orderBy">The &#x60;orderBy&#x60; query parameter is used to specify ascending or descending ordering of results.  The parameter expects the field to sort by, followed by &#x60;asc&#x60; or &#x60;desc&#x60;.  To reverse the results, append &#x60;desc&#x60; to the requested field.  i.e.: &#x60;orderBy&#x3D;name desc&#x60; If desired, multiple sort fields can be passed in with a comma separated list.  When using multiple sort fields, can specify direction for each field, i.e.: &#x60;orderBy&#x3D;officePhone asc,name desc&#x60; (optional)</param>
        /// <param name="fields">The &#x60;fields&#x60; query parameter is used to define which fields are in the response. Each request has default fields which are always returned. See each individual endpoint’s documentation to determine the expected results.  When using the &#x60;fields&#x60; query parameter, multiple fields can be passed in with a comma separated list.  i.e.: &#x60;fields&#x3D;id,identifier,name&#x60;. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter can be used for pagination. The value of the parameter will determine the page of results that will be returned along with the respective pagination headers.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter can be used for pagination. The value of the parameter will determine the number of rows that can be returned in a single response. If &#x60;pageSize&#x60; is not specified, the default is 25 records. The maximum amount of rows that can be returned in a single response is 1000.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1000)</param>
        /// <param name="pageId">The value of the unique index for the first record on the requested page.  (optional, default to 1)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProjectStatusesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This wrapper hits the /usages/list path and returns only the body. The request is
            // otherwise built like the one for /usages.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProjectStatusesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null or empty if the factory accepted a response without a usable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usages for the specified Status This endpoint is being deprecated. Please use usages/list for making asynchronous requests
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Status id</param>
        /// <param name="clientId">VelriRen UI header value</param>
        /// <param name="conditions">The &#x60;conditions&#x60; query parameter is used to limit the results of a request. This parameter contains Boolean logic and matching criteria that are used to refine the list of data that are returned. Learn more about constructing the value for this parameter in our [Searching help topic](https://developer.velriren.com/Manage/Developer_Guide#Searching).  (optional)</param>
        /// <param name="childConditions">This parameter can be used to filter the return results by a child reference. It expects a map of the child reference field path mapped to their respective conditions. i.e. _?childConditions={&quot;authorities&quot;:&quot;a&#x3D;&#39;company/1&#39;&quot;}_ (optional)</param>
        /// <param name="customFieldConditions">This parameter can be used to filter the return results by custom field values. The expects a map of the custom field locations mapped to their respective conditions. i.e. ?customFieldConditions&#x3D;{customfields&#x3D;{id:9, value:\&quot;1\&quot;})  (optional)</param>
        /// <param name="orderBy">The &#x60;orderBy&#x60; query parameter is used to specify ascending or descending ordering of results.  The parameter expects the field to sort by, followed by &#x60;asc&#x60; or &#x60;desc&#x60;.  To reverse the results, append &#x60;desc&#x60; to the requested field.  i.e.: &#x60;orderBy&#x3D;name desc&#x60; If desired, multiple sort fields can be passed in with a comma separated list.  When using multiple sort fields, can specify direction for each field, i.e.: &#x60;orderBy&#x3D;officePhone asc,name desc&#x60; (optional)</param>
        /// <param name="fields">The &#x60;fields&#x60; query parameter is used to define which fields are in the response. Each request has default fields which are always returned. See each individual endpoint’s documentation to determine the expected results.  When using the &#x60;fields&#x60; query parameter, multiple fields can be passed in with a comma separated list.  i.e.: &#x60;fields&#x3D;id,identifier,name&#x60;. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter can be used for pagination. The value of the parameter will determine the page of results that will be returned along with the respective pagination headers.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter can be used for pagination. The value of the parameter will determine the number of rows that can be returned in a single response. If &#x60;pageSize&#x60; is not specified, the default is 25 records. The maximum amount of rows that can be returned in a single response is 1000.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1000)</param>
        /// <param name="pageId">The value of the unique index for the first record on the requested page.  (optional, default to 1)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProjectStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatusesApi->GetProjectStatusesByIdUsagesList");

            // The options are rebuilt per call for the /usages/list path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is added only when one is selected, since this GET has no body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id} in "/project/statuses/{id}/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are skipped when null, leaving the server defaults in place.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // clientId is always sent because null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from the /usages one, so the two endpoints stay
            // distinguishable on the request options.
            localVarRequestOptions.Operation = "StatusesApi.GetProjectStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse =  this.Client.Get<List<Usage>>("/project/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // If a combined delegate was assigned, reading the factory throws here. A null factory
            // returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The factory is given the List method name, which differs from the one used for
                // /usages.
                Exception _exception = ExceptionFactory("GetProjectStatusesByIdUsagesList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get usages for the specified Status This endpoint is being deprecated. Please use usages/list for making asynchronous requests
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Status id</param>
        /// <param name="clientId">VelriRen UI header value</param>
        /// <param name="conditions">The &#x60;conditions&#x60; query parameter is used to limit the results of a request. This parameter contains Boolean logic and matching criteria that are used to refine the list of data that are returned. Learn more about constructing the value for this parameter in our [Searching help topic](https://developer.velriren.com/Manage/Developer_Guide#Searching).  (optional)</param>
        /// <param name="childConditions">This parameter can be used to filter the return results by a child reference. It expects a map of the child reference field path mapped to their respective conditions. i.e. _?childConditions={&quot;authorities&quot;:&quot;a&#x3D;&#39;company/1&#39;&quot;}_ (optional)</param>
        /// <param name="customFieldConditions">This parameter can be used to filter the return results by custom field values. The expects a map of the custom field locations mapped to their respective conditions. i.e. ?customFieldConditions&#x3D;{customfields&#x3D;{id:9, value:\&quot;1\&quot;})  (optional)</param>
        /// <param name="orderBy">The &#x60;orderBy&#x60; query parameter is used to specify ascending or descending ordering of results.  The parameter expects the field to sort by, followed by &#x60;asc&#x60; or &#x60;desc&#x60;.  To reverse the results, append &#x60;desc&#x60; to the requested field.  i.e.: &#x60;orderBy&#x3D;name desc&#x60; If desired, multiple sort fields can be passed in with a comma separated list.  When using multiple sort fields, can specify direction for each field, i.e.: &#x60;orderBy&#x3D;officePhone asc,name desc&#x60; (optional)</param>
        /// <param name="fields">The &#x60;fields&#x60; query parameter is used to define which fields are in the response. Each request has default fields which are always returned. See each individual endpoint’s documentation to determine the expected results.  When using the &#x60;fields&#x60; query parameter, multiple fields can be passed in with a comma separated list.  i.e.: &#x60;fields&#x3D;id,identifier,name&#x60;. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter can be used for pagination. The value of the parameter will determine the page of results that will be returned along with the respective pagination headers.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter can be used for pagination. The value of the parameter will determine the number of rows that can be returned in a single response. If &#x60;pageSize&#x60; is not specified, the default is 25 records. The maximum amount of rows that can be returned in a single response is 1000.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1000)</param>
        /// <param name="pageId">The value of the unique index for the first record on the requested page.  (optional, default to 1)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProjectStatusesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The token and
            // operation index are forwarded.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProjectStatusesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get usages for the specified Status This endpoint is being deprecated. Please use usages/list for making asynchronous requests
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Status id</param>
        /// <param name="clientId">VelriRen UI header value</param>
        /// <param name="conditions">The &#x60;conditions&#x60; query parameter is used to limit the results of a request. This parameter contains Boolean logic and matching criteria that are used to refine the list of data that are returned. Learn more about constructing the value for this parameter in our [Searching help topic](https://developer.velriren.com/Manage/Developer_Guide#Searching).  (optional)</param>
        /// <param name="childConditions">This parameter can be used to filter the return results by a child reference. It expects a map of the child reference field path mapped to their respective conditions. i.e. _?childConditions={&quot;authorities&quot;:&quot;a&#x3D;&#39;company/1&#39;&quot;}_ (optional)</param>
        /// <param name="customFieldConditions">This parameter can be used to filter the return results by custom field values. The expects a map of the custom field locations mapped to their respective conditions. i.e. ?customFieldConditions&#x3D;{customfields&#x3D;{id:9, value:\&quot;1\&quot;})  (optional)</param>
        /// <param name="orderBy">The &#x60;orderBy&#x60; query parameter is used to specify ascending or descending ordering of results.  The parameter expects the field to sort by, followed by &#x60;asc&#x60; or &#x60;desc&#x60;.  To reverse the results, append &#x60;desc&#x60; to the requested field.  i.e.: &#x60;orderBy&#x3D;name desc&#x60; If desired, multiple sort fields can be passed in with a comma separated list.  When using multiple sort fields, can specify direction for each field, i.e.: &#x60;orderBy&#x3D;officePhone asc,name desc&#x60; (optional)</param>
        /// <param name="fields">The &#x60;fields&#x60; query parameter is used to define which fields are in the response. Each request has default fields which are always returned. See each individual endpoint’s documentation to determine the expected results.  When using the &#x60;fields&#x60; query parameter, multiple fields can be passed in with a comma separated list.  i.e.: &#x60;fields&#x3D;id,identifier,name&#x60;. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter can be used for pagination. The value of the parameter will determine the page of results that will be returned along with the respective pagination headers.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter can be used for pagination. The value of the parameter will determine the number of rows that can be returned in a single response. If &#x60;pageSize&#x60; is not specified, the default is 25 records. The maximum amount of rows that can be returned in a single response is 1000.  i.e. ?page&#x3D;2&amp;pageSize&#x3D;10  (optional, default to 1000)</param>
        /// <param name="pageId">The value of the unique index for the first record on the requested page.  (optional, default to 1)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProjectStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatusesApi->GetProjectStatusesByIdUsagesList");

            // This mirrors the synchronous /usages/list build, apart from the async client and the
            // cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is omitted when no content type was selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id always fills the path placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            // Nullable paging values are sent only when set; 0 still counts as set.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // This header is always present because null clientId was refused above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the synchronous /usages/list variant.
            localVarRequestOptions.Operation = "StatusesApi.GetProjectStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/project/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited GET returns. Cancellation surfaces
            // from the await instead.
            if (ExceptionFactory != null)
            {
                // A null result means the response is treated as a success.
                Exception _exception = ExceptionFactory("GetProjectStatusesByIdUsagesList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including the paging headers.
            return localVarResponse;
        }

    }
}
