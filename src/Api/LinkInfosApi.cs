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
    public class LinkInfosApi : ILinkInfosApi, ILinkInfosApiSync, Velriren.Client.IApiAccessor, ILinkInfosApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so nothing is thrown until a constructor
        /// replaces it. All three constructors replace it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LinkInfosApi"/> class
        /// using the global configuration
        /// </summary>
        public LinkInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LinkInfosApi"/> class
        /// passing in the base path
        /// </summary>
        /// <param name="basePath"> the base path to be used</param>
        public LinkInfosApi(string basePath)
        {
            // Values given in the new configuration are merged over the global instance. A null
            // basePath therefore leaves the global base path in effect rather than clearing it.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances built from the same merged base
            // path. Changing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a distinct instance from Client, so replacing one through its setter leaves
            // the other in place.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's always-null default, so failed responses can become
            // exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LinkInfosApi"/> class
        /// passing in the configuration
        /// </summary>
        /// <param name="configuration"> the config to be used</param>
        public LinkInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, which would otherwise have
            // nothing to combine with the global instance.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's values take effect over the global instance. Fields left unset fall
            // back to the global values.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged base path, not directly from the argument, so a
            // missing BasePath falls back to the global one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LinkInfosApi"/> class
        /// using the given clients and configuration.
        /// This will not apply global default configuration.
        /// </summary>
        /// <param name="client">the synchronous client</param>
        /// <param name="asyncClient">the asynchronous client</param>
        /// <param name="configuration">the config to be used</param>
        public LinkInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required because this constructor does no merge and creates
            // no defaults to fall back on.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given instances are used as they are, and the global configuration is not
            // consulted. Any value missing from configuration stays missing.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception hook is still set here, even though the clients and configuration come
            // from the caller.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        ///</summary>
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
            // This reads from whatever Configuration currently holds. If the property has been
            // reassigned, the result can differ from the base path the clients were built with.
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
                // A delegate combined with += has more than one entry in its invocation list;
                // reading the property then throws, and every API call in this class reads it
                // after its request, so each call would fail after the request was already sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This check is made on every read, not when the value is set. A multicast
                    // delegate can therefore be assigned without error, and the failure shows up
                    // only on the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may be null. Every call site checks for null before invoking it.
                return _exceptionFactory;
            }
            // Null is accepted here. With a null factory, every call returns the raw response
            // whatever its status code, and the caller must check the status itself.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// get all link infos for your systems. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>List&lt;LinkInfo&gt;</returns>
        public List<LinkInfo> GetSystemInfoLinks(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the deserialized body. Status and headers are dropped, so use the
            // WithHttpInfo variant when they matter.
            ApiResponse<List<LinkInfo>> localVarResponse = GetSystemInfoLinksWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get all link infos for your systems. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>ApiResponse of List&lt;LinkInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<LinkInfo>> GetSystemInfoLinksWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinkInfosApi->GetSystemInfoLinks");


            // A new options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so no content type is listed. A header is added below only
            // if the selection returns a value.
            string[] _contentTypes = new string[] {
            };
            // The server is asked for this vendor media type with an explicit version. Changing it
            // changes the response version the models are deserialized from.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // If no content type is chosen, no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected from the list above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // Each filter is sent only when non-null. An empty string is still sent as an empty
            // query value, while null omits the parameter entirely.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are checked against null rather than zero, so page 0 or pageSize 0 is
            // sent as given and left for the server to interpret.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent together with page when both are given. This code does not choose
            // between them.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not a query value. The null check above
            // guarantees it is present here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are recorded on the request options for the client to
            // use. Together they identify this endpoint and the caller-chosen index.
            localVarRequestOptions.Operation = "LinkInfosApi.GetSystemInfoLinks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<LinkInfo>>("/system/info/links", localVarRequestOptions, this.Configuration);
            // The factory is read through the property, so a multicast delegate throws here, after
            // the request has already completed.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether the call failed. Returning null
                // lets the response through unchanged.
                Exception _exception = ExceptionFactory("GetSystemInfoLinks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, when the factory raised
            // nothing.
            return localVarResponse;
        }

        /// <summary>
        /// get all link infos for your systems. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>Task of List&lt;LinkInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<LinkInfo>> GetSystemInfoLinksAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps a blocking wait on the task from deadlocking under a UI or legacy ASP.NET
            // context.
            Velriren.Client.ApiResponse<List<LinkInfo>> localVarResponse = await GetSystemInfoLinksWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get all link infos for your systems. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;LinkInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<LinkInfo>>> GetSystemInfoLinksWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinkInfosApi->GetSystemInfoLinks");


            // A fresh options object is built per call, as in the blocking variant.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This must stay in step with the Accept value in the blocking variant, so both paths
            // receive the same response version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // Only non-null filters are added. The async path builds the same query as the
            // blocking one.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Zero is sent as given, because only null omits a paging value.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is sent as a header. It was validated as non-null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "LinkInfosApi.GetSystemInfoLinks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<LinkInfo>>("/system/info/links", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request. A failure here is raised through the returned
            // task, not at the call site.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoLinks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// get a link info by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>LinkInfo</returns>
        public LinkInfo GetSystemInfoLinksById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only Data. The status code and headers remain available through the
            // WithHttpInfo variant.
            ApiResponse<LinkInfo> localVarResponse = GetSystemInfoLinksByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get a link info by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>ApiResponse of LinkInfo</returns>
        public Velriren.Client.ApiResponse<LinkInfo> GetSystemInfoLinksByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinkInfosApi->GetSystemInfoLinksById");


            // Options are built per request, so one call's id or filters never leak into another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the route. Being an int, it is always present,
            // and negative or zero values are sent as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // List filters are also accepted on this single-item route. Each is added only when
            // non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required on this route as well, and a null value was rejected
            // above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LinkInfosApi.GetSystemInfoLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<LinkInfo>("/system/info/links/{id}", localVarRequestOptions, this.Configuration);
            // The exception factory sees the response before any caller does. Its null result
            // means success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoLinksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get a link info by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>Task of LinkInfo</returns>
        public async System.Threading.Tasks.Task<LinkInfo> GetSystemInfoLinksByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call, so cancelling ends the
            // awaited request.
            Velriren.Client.ApiResponse<LinkInfo> localVarResponse = await GetSystemInfoLinksByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get a link info by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>Task of ApiResponse (LinkInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LinkInfo>> GetSystemInfoLinksByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinkInfosApi->GetSystemInfoLinksById");


            // Options are built per call in the async path too.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route placeholder is filled from the int id, exactly as in the blocking
            // variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LinkInfosApi.GetSystemInfoLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LinkInfo>("/system/info/links/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the await completes, so a cancelled request never reaches
            // it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoLinksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get count of total link infos for your systems. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>Count</returns>
        public Count GetSystemInfoLinksCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count comes back as a Count model, not a raw number. Only its body is returned
            // here.
            ApiResponse<Count> localVarResponse = GetSystemInfoLinksCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get count of total link infos for your systems. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemInfoLinksCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinkInfosApi->GetSystemInfoLinksCount");


            // Each count request gets fresh options, with no state shared with list calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are forwarded here just as for the list route. This code does not
            // prevent them on a count request.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required for counting, just as for listing.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LinkInfosApi.GetSystemInfoLinksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/info/links/count", localVarRequestOptions, this.Configuration);
            // A failed count becomes an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoLinksCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get count of total link infos for your systems. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemInfoLinksCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the Count body is returned from the awaited response.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemInfoLinksCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get count of total link infos for your systems. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">##### Supported Operators | Operator | Description | |----------|----------------------------------------| | `=`      | Equal to               | | `!=`     | Not equal (also can be `<>`) | | `&lt;`    | Less than            | | `&lt;=`   | Less than or equal to          | | `>`      | Greater Than                | | `>=`     | Greater than or equal to     | ##### Parameters |Name Operator Value| | |description>Condition statement (e.g. `summary = 'Type'`).|  (optional)</param>
        /// <param name="childConditions">## Child Conditions Used to query child arrays for POST operations See Children Section for more details (optional)</param>
        /// <param name="customFieldConditions">## Custom Field Conditions Used to query custom fields See CustomFields for more details (optional)</param>
        /// <param name="orderBy">Picks which fields to sort the results by. See Sorting section for more details (optional)</param>
        /// <param name="fields">Picks which fields in the JSON response object to include. See Simple Fields Section for more details (optional)</param>
        /// <param name="page">indicates the page of data to return. (optional)</param>
        /// <param name="pageSize">determines the maximum number of records that will be returned in the result set for a GET request. (optional)</param>
        /// <param name="pageId">The id of the last record returned in a large set of pages. (optional)</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemInfoLinksCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinkInfosApi->GetSystemInfoLinksCount");


            // Options are built per call in the async path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "LinkInfosApi.GetSystemInfoLinksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/info/links/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoLinksCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// resolve a link url 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="linkResolveUrlInfo"></param>
        /// <returns>LinkResolveUrlInfo</returns>
        public LinkResolveUrlInfo PostSystemInfoLinksByIdResolveurl(int id, string clientId, LinkResolveUrlInfo linkResolveUrlInfo, int operationIndex = 0)
        {
            // This returns only the resolved body from the response.
            ApiResponse<LinkResolveUrlInfo> localVarResponse = PostSystemInfoLinksByIdResolveurlWithHttpInfo(id, clientId, linkResolveUrlInfo, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// resolve a link url 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="linkResolveUrlInfo"></param>
        /// <returns>ApiResponse of LinkResolveUrlInfo</returns>
        public Velriren.Client.ApiResponse<LinkResolveUrlInfo> PostSystemInfoLinksByIdResolveurlWithHttpInfo(int id, string clientId, LinkResolveUrlInfo linkResolveUrlInfo, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinkInfosApi->PostSystemInfoLinksByIdResolveurl");
            // verify the required parameter 'linkResolveUrlInfo' is set
            if (linkResolveUrlInfo == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'linkResolveUrlInfo' when calling LinkInfosApi->PostSystemInfoLinksByIdResolveurl");


            // Options are created per request, so the body set below belongs to this call only.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the GET routes, this call sends a JSON body, so a JSON content type is
            // listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the route, while the body below carries the link data to resolve.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is handed over as the request body. It was checked for null above, so a
            // body is always present.
            localVarRequestOptions.Data = linkResolveUrlInfo;

            localVarRequestOptions.Operation = "LinkInfosApi.PostSystemInfoLinksByIdResolveurl";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<LinkResolveUrlInfo>("/system/info/links/{id}/resolveurl", localVarRequestOptions, this.Configuration);
            // The factory decides whether the resolve response counts as a failure.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemInfoLinksByIdResolveurl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// resolve a link url 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="linkResolveUrlInfo"></param>
        /// <returns>Task of LinkResolveUrlInfo</returns>
        public async System.Threading.Tasks.Task<LinkResolveUrlInfo> PostSystemInfoLinksByIdResolveurlAsync(int id, string clientId, LinkResolveUrlInfo linkResolveUrlInfo, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token and operation index are passed through to the async variant.
            Velriren.Client.ApiResponse<LinkResolveUrlInfo> localVarResponse = await PostSystemInfoLinksByIdResolveurlWithHttpInfoAsync(id, clientId, linkResolveUrlInfo, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// resolve a link url 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="linkResolveUrlInfo"></param>
        /// <returns>Task of ApiResponse (LinkResolveUrlInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LinkResolveUrlInfo>> PostSystemInfoLinksByIdResolveurlWithHttpInfoAsync(int id, string clientId, LinkResolveUrlInfo linkResolveUrlInfo, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LinkInfosApi->PostSystemInfoLinksByIdResolveurl");
            // verify the required parameter 'linkResolveUrlInfo' is set
            if (linkResolveUrlInfo == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'linkResolveUrlInfo' when calling LinkInfosApi->PostSystemInfoLinksByIdResolveurl");


            // Options are created per request in the async path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is set from the validated, non-null model.
            localVarRequestOptions.Data = linkResolveUrlInfo;

            localVarRequestOptions.Operation = "LinkInfosApi.PostSystemInfoLinksByIdResolveurl";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LinkResolveUrlInfo>("/system/info/links/{id}/resolveurl", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception from the factory is surfaced through the awaited task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemInfoLinksByIdResolveurl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
