using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SkillInfosApi : ISkillInfosApi, ISkillInfosApiSync, Velriren.Client.IApiAccessor, ISkillInfosApiAsync
    {
        /// <summary>
        /// Holds the factory used to create exceptions from responses.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SkillInfosApi"/> class.
        /// </summary>
        public SkillInfosApi() : this((string) null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SkillInfosApi"/> class
        /// </summary>
        /// <param name="basePath">The base path of the API (optional)</param>
        public SkillInfosApi(String basePath)
        {
            // The global configuration is passed first and a configuration holding only the given
            // base path second; a null base path still goes through the same merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // Separate client instances serve synchronous and asynchronous calls, both built from
            // the merged base path; replacing one through its property leaves the other unchanged.
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field initializer's factory, which always returns null, so responses
            // from an instance built here go through the shared default factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SkillInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SkillInfosApi(Client.Configuration configuration)
        {
            // Fails before merging, so a null argument never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");
    
            // The caller's configuration is passed after the global instance, the same order the
            // base-path constructor uses.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors, so every construction path reports
            // errors the same way unless a caller replaces it.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SkillInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SkillInfosApi(Client.ISynchronousClient client, Client.IAsynchronousClient asyncClient, Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any property is set, so a failed construction
            // never leaves an instance holding only some of its collaborators.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
    
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is used as given and is not merged
            // with the global instance.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Client.IAsynchronousClient AsynchronousClient { get; set; }
    
        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Client.ISynchronousClient Client { get; set; }
    
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration property, so a configuration assigned after
            // construction changes the value returned here but not the base path the clients were
            // built with.
            return this.Configuration.BasePath;
        }
    
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Client.IReadableConfiguration Configuration { get; set; }
    
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target because only one
                // returned exception can be thrown per call; with several handlers only the last
                // one's result would reach the caller, so every read throws
                // InvalidOperationException instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null when a caller assigns null; every request method checks for that and
                // then returns responses without turning any of them into exceptions.
                return _exceptionFactory;
            }
            // The setter does not check for multicast delegates, so a combined delegate is
            // accepted here and only fails on the next read, which is the first request after the
            // assignment.
            set { _exceptionFactory = value; }
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SkillInfo</returns>
        public SkillInfo GetSystemSkillsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the response body; status code and headers are dropped, so use the
            // WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<SkillInfo> localVarResponse = GetSystemSkillsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SkillInfo</returns>
        public Client.ApiResponse<SkillInfo> GetSystemSkillsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillInfosApi->GetSystemSkillsByIdInfo");
    
            // A new options object is built per call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            // This GET sends no body and declares no content types.
            string[] _contentTypes = new string[] {
            };
            // The request asks for a vendor media type that names a specific API version; the
            // server's response shape follows that version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
    
            // The Content-Type header is added only when the helper returns a value, so an empty
            // list leaves the header off unless the helper supplies one.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            // Accept is set only when the helper picks a value from the list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // The key "id" must match the "{id}" placeholder in the request path; renaming either
            // side leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Each optional filter is sent only when not null, so an omitted value lets the server
            // apply its own default; an empty string is still sent.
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
            // Omitting page leaves the server default of the first page. With page 2 and pageSize
            // 25 the entries returned are 26 through 50.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // A value above the documented maximum of 1000 is still sent as given; no limit is
            // enforced on this side.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required client id goes in a header, not the query; an empty string passes the
            // null check and is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Names the operation for the client; it is set after all parameters and before the
            // request is sent.
            localVarRequestOptions.Operation = "SkillInfosApi.GetSystemSkillsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<SkillInfo>("/system/skills/{id}/info", localVarRequestOptions, this.Configuration);
            // Each read of ExceptionFactory repeats the multicast check, so a combined delegate
            // throws here rather than silently picking one handler.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillsByIdInfo", localVarResponse);
                // A null result means the factory accepts the response, which is then returned
                // even if its status shows an error.
                if (_exception != null) throw _exception;
            }
    
            // The full response is returned so callers can see status and headers, not only the
            // deserialized body.
            return localVarResponse;
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SkillInfo</returns>
        public async System.Threading.Tasks.Task<SkillInfo> GetSystemSkillsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when a caller blocks on the task; operationIndex and the
            // cancellation token are passed through.
            Velriren.Client.ApiResponse<SkillInfo> localVarResponse = await GetSystemSkillsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SkillInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SkillInfo>> GetSystemSkillsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillInfosApi->GetSystemSkillsByIdInfo");
    
            // Same request construction as the synchronous variant; a change to one should be made
            // to the other so both send the same request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
            };
            // Must stay the same as the synchronous variant's Accept type, or the two paths could
            // receive different response versions.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // Fills the "{id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Null filters are left out so the server applies its defaults; empty strings are
            // still sent.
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
            // Required header; the null check above throws ApiException with status 400 before any
            // request is made.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the synchronous variant, so both are reported
            // under the same name.
            localVarRequestOptions.Operation = "SkillInfosApi.GetSystemSkillsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SkillInfo>("/system/skills/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited request completes; a cancelled request ends in an
            // exception from the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            // Returns the full response including status and headers.
            return localVarResponse;
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SkillInfo&gt;</returns>
        public List<SkillInfo> GetSystemSkillsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the deserialized list; status code and headers are dropped.
            Velriren.Client.ApiResponse<List<SkillInfo>> localVarResponse = GetSystemSkillsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SkillInfo&gt;</returns>
        public Client.ApiResponse<List<SkillInfo>> GetSystemSkillsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillInfosApi->GetSystemSkillsInfo");
    
            // Fresh options per call; the list endpoint has no path parameter, so only query and
            // header values are set.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
    
            // No content types are declared for this GET, so the header is added only if the
            // helper still returns one.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            // Same versioned media type as the single-record calls, so list items and single
            // records come back in the same shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // The filters are only added when not null; the server applies its defaults for
            // anything left out.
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
            // page and pageSize select a window of results: page 4 with pageSize 50 returns
            // entries 151 through 200.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent alongside page when both are given; this code does not choose between
            // them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required client id header; the null check above stops the call before this
            // point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation names differ per endpoint; keep this string in step with the class and
            // method names.
            localVarRequestOptions.Operation = "SkillInfosApi.GetSystemSkillsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SkillInfo>>("/system/skills/info", localVarRequestOptions, this.Configuration);
            // A null factory skips the check and the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillsInfo", localVarResponse);
                // A non-null exception from the factory is thrown here, so the caller gets that
                // exception instead of the response.
                if (_exception != null) throw _exception;
            }
    
            return localVarResponse;
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SkillInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<SkillInfo>> GetSystemSkillsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Passes operationIndex and the cancellation token through; ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<SkillInfo>> localVarResponse = await GetSystemSkillsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SkillInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SkillInfo>>> GetSystemSkillsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillInfosApi->GetSystemSkillsInfo");
    
            // Mirrors the synchronous list request; both variants must build the same parameters.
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
    
            // Null filters are left out of the query; an empty string is still sent as a
            // parameter.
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
            // The required client id header, checked for null before any request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SkillInfosApi.GetSystemSkillsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SkillInfo>>("/system/skills/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request completes; a null factory leaves every response
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            // Returns the full response including status and headers.
            return localVarResponse;
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemSkillsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count body; use the WithHttpInfo variant for status and headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemSkillsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Client.ApiResponse<Count> GetSystemSkillsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillInfosApi->GetSystemSkillsInfoCount");
    
            // The count endpoint accepts the same filter and paging parameters as the list
            // endpoint, so both are built the same way.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the other endpoints.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // Filters are sent only when not null; the same conditions given to the list call
            // apply to the count.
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
            // Paging parameters are forwarded here too; this code does not check how the server
            // uses them for a count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required client id header; a null value throws ApiException with status 400
            // before this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Names the count operation separately from the list operation.
            localVarRequestOptions.Operation = "SkillInfosApi.GetSystemSkillsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/skills/info/count", localVarRequestOptions, this.Configuration);
            // A null factory means the response is returned without any error check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            // Returns the full response including status and headers.
            return localVarResponse;
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemSkillsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Passes operationIndex and the cancellation token through; ConfigureAwait(false)
            // avoids capturing the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemSkillsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }
    
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID requesting interaction with VelriRen.</param>
        /// <param name="conditions">Filter the results of your query by supplying optional conditions, child conditions, and/or custom field conditions.  See Help &gt; Search Fields for help with search parameters.  &lt;br/&gt;Available operators:  `=, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, in` &lt;br/&gt;Compound statements supported, chain up to 3 levels, i.e:&lt;br/&gt;&#x60;((status/name&#x3D;&#x27;New&#x27; or status/name like &#x27;In Progress%&#x27;) and summary contains &#x27;test&#x27;) or (summary !&#x3D; null and board/name in (&#x27;foo&#x27;, &#x27;baz&#x27;))&#x60; (optional)</param>
        /// <param name="childConditions">Filter the record by supplying optional child conditions.  (optional)</param>
        /// <param name="customFieldConditions">Filter the record by supplying optional custom field conditions.  (optional)</param>
        /// <param name="orderBy">Sorts the values in the response payload to help organize data. For the query &#x60;orderBy&#x3D;IDNumber, Name desc&#x60; means order them by IDNumber ascending, then descending within Name.  Identify fields similarly to &#x60;conditions&#x60; items, optionally use &#x60;desc&#x60; for descending.  (optional)</param>
        /// <param name="fields">Specify a comma-separated list of fields to include only those fields in the response payload.  This can reduce response timing.  (optional)</param>
        /// <param name="page">Provide a page number to set the starting entry of the response payload using the defined maximum value specified for `pageSize`. For instance, if you supply `page&#x3D;3&amp;pageSize&#x3D;100`, entries numbered 201 through 300 are returned.  Default value &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Specify the maximum number of entries returned in the response (inclusive). &lt;br/&gt;Default &#x3D; 25. Maximum accepted value &#x3D; 1000  (optional)</param>
        /// <param name="pageId">Pagination parameter given by API to reference a page. Must obey parameters given by metaData or will apply default &lt;br/&gt; Reference for use between services: https://developer.velriren.com/Manage/Developer_Guide#Paging_Record_Retrieval  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemSkillsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillInfosApi->GetSystemSkillsInfoCount");
    
            // Mirrors the synchronous count request; keep the two in step.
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
    
            // Null filters are left out so the server applies its defaults.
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
            // The required client id header, checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SkillInfosApi.GetSystemSkillsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/skills/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited request completes; a cancelled request ends in an
            // exception from the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            // Returns the full response including status and headers.
            return localVarResponse;
        }
    }
}
