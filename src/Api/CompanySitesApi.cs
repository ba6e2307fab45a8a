using System;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Client for the sites of one parent company. Each operation comes in four forms: plain and
    /// WithHttpInfo, each with a synchronous and an asynchronous version. The plain forms return
    /// only Data. The WithHttpInfo forms build and send the request.
    /// </summary>
    public class CompanySitesApi : ICompanySitesApi, ICompanySitesApiSync, Velriren.Client.IApiAccessor, ICompanySitesApiAsync
    {
        /// <summary>
        /// This placeholder maps every response to no exception. Every constructor replaces it with
        /// the default factory, so it only holds until a constructor body runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The cast is required because a bare null would match both the string and the
        /// Configuration overload and fail to compile. It routes to the base-path constructor with
        /// no base path of its own.
        /// </summary>
        public CompanySitesApi() : this((string) null)
        {
        }

        

        /// <summary>
        /// Builds a configuration from the global instance plus this base path, then creates two
        /// separate clients from the result.
        /// </summary>
        public CompanySitesApi(string basePath)
        {
            // The global instance is passed first and the per-instance configuration second.
            // MergeConfigurations decides how the two are combined; this constructor does not.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // BasePath is read from the merged result, not from the raw argument. A null basePath
            // still gives the clients whatever path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient serves the asynchronous methods. It starts from the
            // same base path, but the sync and async paths do not share one client object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Assigned last, so error translation is active from the first call. Setting
            // ExceptionFactory to null later switches it off for every method.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        



        /// <summary>
        /// Same as the base-path constructor, except the caller supplies a whole configuration to
        /// merge over the global one.
        /// </summary>
        public CompanySitesApi(Velriren.Client.Configuration configuration)
        {
            // The configuration is rejected before the merge, so a null value fails here with
            // ArgumentNullException naming "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merge result, not the caller's object, becomes Configuration. The global
            // instance goes first and the caller's configuration second.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take BasePath at construction only. Replacing Configuration later does
            // not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default as in the other constructors, so error translation does not
            // depend on which constructor was used.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        



        /// <summary>
        /// Injection constructor. Unlike the other two, it stores the configuration exactly as
        /// given and does not merge it with the global instance.
        /// </summary>
        public CompanySitesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each is checked separately, so the
            // ArgumentNullException names the exact argument that was null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as they are. Their base path is whatever they were
            // built with and need not equal configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging. Global settings apply here only if the caller's
            // configuration already carries them.
            this.Configuration = configuration;
            // Even with injected clients, responses are translated by the default factory unless
            // the caller replaces it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        
        /// <summary>
        /// Used by the ...Async methods only. It is public and settable, and each call reads it at
        /// the moment the request is sent.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        
        /// <summary>
        /// Used by the synchronous methods only. Replacing it after construction takes effect from
        /// the next call.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        
        /// <summary>
        /// Reads Configuration at call time. After Configuration is replaced this can differ from
        /// the path the clients were built with in the first two constructors.
        /// </summary>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        
        /// <summary>
        /// Passed to the client on every request. Replacing it changes what the next call receives,
        /// but not how the clients were built.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        
        /// <summary>
        /// Maps an operation name and its response to an exception. A null result means the
        /// response is accepted and handed back to the caller.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one target, but only one exception can
                // be returned. Such a value is rejected when the property is read, not when it is
                // set. The failure therefore appears at the next API call, and only after that
                // call's request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The message names the property because the setter gives no earlier warning.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may be null if a caller set it so. Every call site tests for null before
                // invoking it.
                return _exceptionFactory;
            }
            // No validation happens on assignment; the multicast check lives in the getter.
            set { _exceptionFactory = value; }
        }

        
        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyCompaniesByParentIdSitesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
             // The response is discarded. A failure reaches the caller only as an exception thrown
             // by the WithHttpInfo call.
             DeleteCompanyCompaniesByParentIdSitesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->DeleteCompanyCompaniesByParentIdSitesById");

            // A new options object is created per call. Headers and parameters from one request
            // never carry into another, and concurrent calls do not share options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType returns a value. A null result
            // means no Content-Type header is added here.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Delete declares no response media type.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null rule as for Content-Type: when nothing is selected, no Accept header is
            // added.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {id} and {parentId} placeholders in the route string used
            // for the request below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Example: with parentId 7 and id 42, the route
            // /company/companies/{parentId}/sites/{id} resolves to /company/companies/7/sites/42.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header named "clientId", not as a query value. An empty string
            // passes the null check and is sent unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This string carries the "CompanySitesApi." prefix, while the factory call below
            // receives the bare name. Both must change together if the operation is renamed.
            localVarRequestOptions.Operation = "CompanySitesApi.DeleteCompanyCompaniesByParentIdSitesById";
            // Taken from this method's own operationIndex parameter, which defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/company/companies/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration);

            // This check runs after the request has returned. By the time an exception is thrown
            // here the server has already received the call, so an exception does not prove that
            // nothing changed on the server side.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix used in
                // Operation.
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdSitesById", localVarResponse);
                // A null result counts as success, and the response is returned as received.
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // Data carries no site here. Status code and headers are what this response adds over
            // the void form.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompaniesByParentIdSitesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) skips resuming on the caller's synchronization context. A
            // thread that blocks on this task therefore does not deadlock on this await.
            await DeleteCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->DeleteCompanyCompaniesByParentIdSitesById");

            // Same per-call options rule as the synchronous delete. The sync and async paths share
            // only Configuration and ExceptionFactory.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The asynchronous delete declares no response media type either.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the {id} and {parentId} placeholders of the route in the DeleteAsync
            // call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // For parentId 7 and id 42 the request targets /company/companies/7/sites/42.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent as a header; null was rejected above, but an empty string is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep equal to the synchronous Delete's Operation string so both forms report the
            // same name.
            localVarRequestOptions.Operation = "CompanySitesApi.DeleteCompanyCompaniesByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Because of ConfigureAwait(false), this runs on whichever thread completed the
            // request.
            if (ExceptionFactory != null)
            {
                // The bare name matches the one the synchronous delete passes, so one factory can
                // treat both forms alike.
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdSitesById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // Returned only when the factory is null or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields=firstName,lastName,title,guid,(name=&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanySite&gt;</returns>
        public System.Collections.Generic.List<CompanySite> GetCompanyCompaniesByParentIdSites(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
             // Returns Data alone, dropping the status code and headers. Use the WithHttpInfo form
             // when those matter.
             Velriren.Client.ApiResponse<System.Collections.Generic.List<CompanySite>> localVarResponse = GetCompanyCompaniesByParentIdSitesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized into the list; this method adds no check of
            // its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CompanySite&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<CompanySite>> GetCompanyCompaniesByParentIdSitesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The token and operationIndex go through to the request. ConfigureAwait(false)
             // avoids resuming on the caller's context.
             Velriren.Client.ApiResponse<System.Collections.Generic.List<CompanySite>> localVarResponse = await GetCompanyCompaniesByParentIdSitesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned; the rest of the response is dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanySite&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<CompanySite>> GetCompanyCompaniesByParentIdSitesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->GetCompanyCompaniesByParentIdSites");

            // New options per call, so query filters from one listing never leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The vendor media type with a version parameter. Responses are deserialized as
            // List<CompanySite>, so the body must match that shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when SelectHeaderAccept returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the parent company goes in the path. With parentId 7 the route becomes
            // /company/companies/7/sites.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null leaves a filter out of the query. An empty string passes this check and is
            // sent as an empty conditions value. The same rule holds for every optional string
            // below.
            if (conditions != null)
            {
                // The empty first argument is the collection format. The value is a single string,
                // so it goes out as one conditions entry.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            // childConditions filters arrays inside each record and is sent only when not null.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            // Added only when given. An empty string is still sent as a value.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            // Passed through unchanged, for example "name asc". No syntax check happens here.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            // A comma-separated list such as "id,name" is sent as one value, not split into
            // several entries.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page is nullable so that omitted and zero can be told apart. With page 0 the check
            // passes and page=0 is sent. With page 3 and pageSize 25 the query carries page=3 and
            // pageSize=25.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // Sent only when not null; a pageSize of 0 is sent as pageSize=0.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is nullable like page and is omitted only when null.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added after the query parameters; the order of these Add calls does
            // not affect the URL.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep in step with the name passed to ExceptionFactory below, minus the class prefix.
            localVarRequestOptions.Operation = "CompanySitesApi.GetCompanyCompaniesByParentIdSites";
            // Taken from this method's operationIndex parameter.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<System.Collections.Generic.List<CompanySite>> localVarResponse = this.Client.Get<System.Collections.Generic.List<CompanySite>>("/company/companies/{parentId}/sites", localVarRequestOptions, this.Configuration);

            // The response is checked only after the list has come back from the server.
            if (ExceptionFactory != null)
            {
                // The factory sees the bare operation name, which is shared with the asynchronous
                // form.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSites", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The whole response is returned, not just Data. The plain form strips everything but
            // the list.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanySite&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<CompanySite>>> GetCompanyCompaniesByParentIdSitesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->GetCompanyCompaniesByParentIdSites");

            // A separate options object from the synchronous path. Both forms build identical
            // requests from the same arguments.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same vendor media type as the synchronous listing; the response shape is
            // List<CompanySite>.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Example: parentId 7 fills the route as /company/companies/7/sites.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null omits the filter; an empty string is sent.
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
            // Same nullable rule as the synchronous form: page 0 is sent and null is omitted.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // Omitted only when null.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is required; null never reaches this line because of the check
            // at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must match the synchronous listing's Operation string.
            localVarRequestOptions.Operation = "CompanySitesApi.GetCompanyCompaniesByParentIdSites";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<System.Collections.Generic.List<CompanySite>> localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<CompanySite>>("/company/companies/{parentId}/sites", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET completes, on whichever thread finished it.
            if (ExceptionFactory != null)
            {
                // Same bare name as the synchronous listing passes.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSites", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // Returns the full response so callers can read the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanySite</returns>
        public CompanySite GetCompanyCompaniesByParentIdSitesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
             // Returns only the single site from Data.
             Velriren.Client.ApiResponse<CompanySite> localVarResponse = GetCompanyCompaniesByParentIdSitesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The status code and headers are dropped; use the WithHttpInfo form to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanySite</returns>
        public async System.Threading.Tasks.Task<CompanySite> GetCompanyCompaniesByParentIdSitesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The token reaches GetAsync. ConfigureAwait(false) avoids capturing the caller's
             // context.
             Velriren.Client.ApiResponse<CompanySite> localVarResponse = await GetCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the site object is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanySite</returns>
        public Velriren.Client.ApiResponse<CompanySite> GetCompanyCompaniesByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->GetCompanyCompaniesByParentIdSitesById");

            // New options per call; the id and filters of one lookup never carry into another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET by id sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is deserialized as a single CompanySite, not a list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}. Example: id 42 with parentId 7 gives /company/companies/7/sites/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} of the same route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The listing filters are accepted here too and are sent the same way: only null is
            // omitted.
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
            // fields narrows the returned attributes, for example "id,name". It is sent as one
            // comma-separated value.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Sent when not null, including 0.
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
            // Sent as a header after the path and query values are set.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep in step with the bare name passed to ExceptionFactory.
            localVarRequestOptions.Operation = "CompanySitesApi.GetCompanyCompaniesByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<CompanySite> localVarResponse = this.Client.Get<CompanySite>("/company/companies/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration);

            // The check runs after the site has been fetched, so a thrown exception follows a
            // completed round trip.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSitesById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // Full response, carrying the single site in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanySite)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanySite>> GetCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->GetCompanyCompaniesByParentIdSitesById");

            // The asynchronous lookup builds its own options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same single-site response shape as the synchronous lookup.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in the GetAsync route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // With parentId 7 and id 42 the request targets /company/companies/7/sites/42.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null omits the filter; an empty string is sent.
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
            // clientId was checked for null above; an empty value is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must match the synchronous lookup's Operation string.
            localVarRequestOptions.Operation = "CompanySitesApi.GetCompanyCompaniesByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<CompanySite> localVarResponse = await this.AsynchronousClient.GetAsync<CompanySite>("/company/companies/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs on whichever thread completed the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSitesById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The full response is returned for status code and header access.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public System.Collections.Generic.List<Usage> GetCompanyCompaniesByParentIdSitesByIdUsages(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
             // Returns the list of usage records from Data only.
             Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = GetCompanyCompaniesByParentIdSitesByIdUsagesWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status code and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Usage>> GetCompanyCompaniesByParentIdSitesByIdUsagesAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Passes the token and operationIndex to the WithHttpInfo form.
             Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = await GetCompanyCompaniesByParentIdSitesByIdUsagesWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the usage list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> GetCompanyCompaniesByParentIdSitesByIdUsagesWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->GetCompanyCompaniesByParentIdSitesByIdUsages");

            // Fresh options so usage filters do not mix with other calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is deserialized as List<Usage>.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}. With parentId 7 and id 42 the route is
            // /company/companies/7/sites/42/usages.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} in the usages route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Same filter rule as the site listing: only null leaves a value out.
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
            // page 0 is sent as page=0; only null omits it.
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
            // Header added last; the order of these Add calls does not change the request line.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The usages route and the usages/list route below are separate operations with
            // separate names.
            localVarRequestOptions.Operation = "CompanySitesApi.GetCompanyCompaniesByParentIdSitesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = this.Client.Get<System.Collections.Generic.List<Usage>>("/company/companies/{parentId}/sites/{id}/usages", localVarRequestOptions, this.Configuration);

            // Checked only after the usage list has been received.
            if (ExceptionFactory != null)
            {
                // The bare name here differs from the one the usages/list call passes.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSitesByIdUsages", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The full response, carrying the usage list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>>> GetCompanyCompaniesByParentIdSitesByIdUsagesWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->GetCompanyCompaniesByParentIdSitesByIdUsages");

            // The async usages call builds its own options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same List<Usage> response shape as the synchronous call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With id 42 and parentId 7 the route resolves to
            // /company/companies/7/sites/42/usages.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} in the GetAsync route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null omits the filter; an empty string is still sent.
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
            // The header is required and was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must match the synchronous usages Operation string.
            localVarRequestOptions.Operation = "CompanySitesApi.GetCompanyCompaniesByParentIdSitesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Usage>>("/company/companies/{parentId}/sites/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET, on whichever thread completed it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSitesByIdUsages", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public System.Collections.Generic.List<Usage> GetCompanyCompaniesByParentIdSitesByIdUsagesList(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
             // Returns Data only. Same return type as the usages call, but this one goes to a
             // different route.
             Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = GetCompanyCompaniesByParentIdSitesByIdUsagesListWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Headers and status code are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Usage>> GetCompanyCompaniesByParentIdSitesByIdUsagesListAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The token and operationIndex go through to the request.
             Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = await GetCompanyCompaniesByParentIdSitesByIdUsagesListWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> GetCompanyCompaniesByParentIdSitesByIdUsagesListWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->GetCompanyCompaniesByParentIdSitesByIdUsagesList");

            // Per-call options, separate from the plain usages call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Deserialized as List<Usage>, the same as the usages route.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}. With id 42 and parentId 7 the route is
            // /company/companies/7/sites/42/usages/list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} in the usages/list route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when not null.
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
            // page 0 is sent; null is omitted.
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
            // Sent as a header, not as a query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name has a List suffix that the usages operation lacks, so the factory can tell
            // the two routes apart.
            localVarRequestOptions.Operation = "CompanySitesApi.GetCompanyCompaniesByParentIdSitesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = this.Client.Get<System.Collections.Generic.List<Usage>>("/company/companies/{parentId}/sites/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // Checked only after the list has been received.
            if (ExceptionFactory != null)
            {
                // This bare name is distinct from the one passed by the usages call.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSitesByIdUsagesList", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The full response with the list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>>> GetCompanyCompaniesByParentIdSitesByIdUsagesListWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->GetCompanyCompaniesByParentIdSitesByIdUsagesList");

            // The async usages/list call builds its own options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same List<Usage> shape as the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With id 42 and parentId 7 the request goes to
            // /company/companies/7/sites/42/usages/list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} in the GetAsync route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null omits the filter; an empty string is sent.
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
            // The clientId header is required and was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must match the synchronous usages/list Operation string.
            localVarRequestOptions.Operation = "CompanySitesApi.GetCompanyCompaniesByParentIdSitesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Usage>> localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Usage>>("/company/companies/{parentId}/sites/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs on whichever thread completed the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSitesByIdUsagesList", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesByParentIdSitesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
             // Returns the Count object from Data. The filters are forwarded unchanged.
             Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesByParentIdSitesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesByParentIdSitesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The token reaches GetAsync; ConfigureAwait(false) avoids capturing the caller's
             // context.
             Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesByParentIdSitesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count object is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesByParentIdSitesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->GetCompanyCompaniesByParentIdSitesCount");

            // New options per count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is deserialized as a Count object, not as a bare number.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the parent id is in the path. With parentId 7 the route is
            // /company/companies/7/sites/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same filters as the listing can narrow what is counted; only null omits one.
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
            // orderBy and the paging values are forwarded for a count as well. What the server
            // does with them is decided there, not here.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page 0 is sent; null is omitted.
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
            // Required header; null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep in step with the bare name passed to ExceptionFactory.
            localVarRequestOptions.Operation = "CompanySitesApi.GetCompanyCompaniesByParentIdSitesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/company/companies/{parentId}/sites/count", localVarRequestOptions, this.Configuration);

            // Checked after the count has been received.
            if (ExceptionFactory != null)
            {
                // Same bare name as the asynchronous count passes.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSitesCount", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // Full response with the Count in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="conditions">Allows you to specify the criteria you want to use for selecting the records to be read.**   **Type :** string  **Format :** multiple values can be use separted by commas  **Example :** fields&#x3D;firstName,lastName,title,guid,(name&#x3D;&#39;admin&#39;)  **Conditions :**  OperatorName | Operator | Example ---------|----------|--------- Equals | &#x3D; (or eq for alpha) | conditions&#x3D;inactiveFlag&#x3D;False Not Equal | !&#x3D; (or ne for alpha) | conditions&#x3D;inactiveFlag!&#x3D;True Less Than | &lt; (or lt for alpha) | conditions&#x3D;lastLogin&lt;[2012-12-31T18:19:22Z] Less Than Or Equal | &lt;&#x3D; (or lte for alpha) |   Greater Than | &gt; (or gt for alpha) | conditions&#x3D;hiredDate&gt;[2012-12-31T18:19:22Z] Greater Than Or Equal | &gt;&#x3D; (or gte for alpha) |    Like | contains | conditions&#x3D;firstName contains &#39;Aa&#39; In | in (a,b,c) | conditions&#x3D;status/name in (&#39;Open&#39;, &#39;Assigned&#39;, &#39;InProgress&#39;, &#39;Completed&#39;) Join multiple conditions together with the AND and OR operators, wrap your conditions in parentheses (inner conditions first) as you would if writing an SQL query.  NOTE - The greater than, less than, less/greater than and equals operators are considered ANDs, while the contains is an OR.&lt;br / &gt;&lt;br / &gt; For example conditions&#x3D;closedBy &#x3D; &#39;admin&#39; OR (lastUpdated &gt;&#x3D; [2013-06-12T10:01:00Z] AND lastUpdated &lt;&#x3D; [2013-06-11T18:41:00Z])  (optional)</param>
        /// <param name="childConditions">Allows you to add conditions to arrays within each record. For example ?id &#x3D; 3068&amp;childConditions&#x3D;communications/id in (4187, 2097, 7001, 7002)   (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify a condition when using a custom field. (optional)</param>
        /// <param name="orderBy">OrderBy determines how the event output records will be sorted. orderBy&#x3D;{field} {asc or desc } (optional)</param>
        /// <param name="fields">Fields are used to specify which attributes are returned in the JSON response. Fields are comma separated with no spaces. (optional)</param>
        /// <param name="page">Determines which page of the search results to be displayed. (optional)</param>
        /// <param name="pageSize">Determines how many records should be on each page of the search. (optional)</param>
        /// <param name="pageId">The PageId is a string indicator that determines where the next page in the results begins. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesByParentIdSitesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->GetCompanyCompaniesByParentIdSitesCount");

            // The async count builds its own options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same Count response shape as the synchronous form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With parentId 7 the request goes to /company/companies/7/sites/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null omits the filter; an empty string is sent.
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
            // Sent as a header after the query values are set.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must match the synchronous count's Operation string.
            localVarRequestOptions.Operation = "CompanySitesApi.GetCompanyCompaniesByParentIdSitesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/{parentId}/sites/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs on whichever thread completed the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSitesCount", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanySite</returns>
        public CompanySite PatchCompanyCompaniesByParentIdSitesById(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
             // Returns the site as the server sends it back after the patch.
             Velriren.Client.ApiResponse<CompanySite> localVarResponse = PatchCompanyCompaniesByParentIdSitesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanySite</returns>
        public Velriren.Client.ApiResponse<CompanySite> PatchCompanyCompaniesByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->PatchCompanyCompaniesByParentIdSitesById");
            
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanySitesApi->PatchCompanyCompaniesByParentIdSitesById");

            // New options per patch, so one body never carries into another call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set when a value was selected; for the list above that is expected
            // to be application/json.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is deserialized as the updated CompanySite.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}. With parentId 7 and id 42 the route is /company/companies/7/sites/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} of the same route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header; null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the body, in list order. An empty list passes the
            // null check and is sent as an empty array.
            localVarRequestOptions.Data = patchOperation;

            // Keep in step with the bare name passed to ExceptionFactory.
            localVarRequestOptions.Operation = "CompanySitesApi.PatchCompanyCompaniesByParentIdSitesById";
            // Taken from this method's operationIndex parameter.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<CompanySite> localVarResponse = this.Client.Patch<CompanySite>("/company/companies/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration);

            // The check runs after the patch was sent, so an exception does not prove the site is
            // unchanged.
            if (ExceptionFactory != null)
            {
                // Same bare name as the asynchronous patch passes.
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdSitesById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // Full response with the patched site in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanySite</returns>
        public async System.Threading.Tasks.Task<CompanySite> PatchCompanyCompaniesByParentIdSitesByIdAsync(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The token and operationIndex go through to PatchAsync.
             Velriren.Client.ApiResponse<CompanySite> localVarResponse = await PatchCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the returned site is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanySite)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanySite>> PatchCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->PatchCompanyCompaniesByParentIdSitesById");
            
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanySitesApi->PatchCompanyCompaniesByParentIdSitesById");

            // The async patch builds its own options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body, so application/json is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same CompanySite response shape as the synchronous patch.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With id 42 and parentId 7 the request targets /company/companies/7/sites/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} in the PatchAsync route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as given, in order. An empty list is sent as an empty array.
            localVarRequestOptions.Data = patchOperation;

            // Must match the synchronous patch's Operation string.
            localVarRequestOptions.Operation = "CompanySitesApi.PatchCompanyCompaniesByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<CompanySite> localVarResponse = await this.AsynchronousClient.PatchAsync<CompanySite>("/company/companies/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the request completes, so a thrown exception follows a patch that was
            // already sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdSitesById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="companySite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanySite</returns>
        public CompanySite PostCompanyCompaniesByParentIdSites(int parentId, string clientId, CompanySite companySite, int operationIndex = 0)
        {
             // Returns the site from the response body.
             Velriren.Client.ApiResponse<CompanySite> localVarResponse = PostCompanyCompaniesByParentIdSitesWithHttpInfo(parentId, clientId, companySite, operationIndex);
            // Status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="companySite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanySite</returns>
        public Velriren.Client.ApiResponse<CompanySite> PostCompanyCompaniesByParentIdSitesWithHttpInfo(int parentId, string clientId, CompanySite companySite, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->PostCompanyCompaniesByParentIdSites");
            
            // verify the required parameter 'companySite' is set
            if (companySite == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companySite' when calling CompanySitesApi->PostCompanyCompaniesByParentIdSites");

            // New options per post.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new site goes out as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is deserialized as a CompanySite.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // There is no {id} placeholder; the post targets the parent's site collection. With
            // parentId 7 the route is /company/companies/7/sites.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header; null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole CompanySite object becomes the body; it was checked for null above.
            localVarRequestOptions.Data = companySite;

            // Keep in step with the bare name passed to ExceptionFactory.
            localVarRequestOptions.Operation = "CompanySitesApi.PostCompanyCompaniesByParentIdSites";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<CompanySite> localVarResponse = this.Client.Post<CompanySite>("/company/companies/{parentId}/sites", localVarRequestOptions, this.Configuration);

            // The check runs after the post was sent. A retry after an exception may send the same
            // site twice.
            if (ExceptionFactory != null)
            {
                // Same bare name as the asynchronous post passes.
                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdSites", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // Full response with the returned site in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="companySite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanySite</returns>
        public async System.Threading.Tasks.Task<CompanySite> PostCompanyCompaniesByParentIdSitesAsync(int parentId, string clientId, CompanySite companySite, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The token and operationIndex go through to PostAsync.
             Velriren.Client.ApiResponse<CompanySite> localVarResponse = await PostCompanyCompaniesByParentIdSitesWithHttpInfoAsync(parentId, clientId, companySite, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the returned site is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="companySite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanySite)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanySite>> PostCompanyCompaniesByParentIdSitesWithHttpInfoAsync(int parentId, string clientId, CompanySite companySite, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->PostCompanyCompaniesByParentIdSites");
            
            // verify the required parameter 'companySite' is set
            if (companySite == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companySite' when calling CompanySitesApi->PostCompanyCompaniesByParentIdSites");

            // The async post builds its own options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body, so application/json is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same CompanySite response shape as the synchronous post.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With parentId 7 the request goes to /company/companies/7/sites.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The site object was checked for null above and is sent as the body.
            localVarRequestOptions.Data = companySite;

            // Must match the synchronous post's Operation string.
            localVarRequestOptions.Operation = "CompanySitesApi.PostCompanyCompaniesByParentIdSites";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<CompanySite> localVarResponse = await this.AsynchronousClient.PostAsync<CompanySite>("/company/companies/{parentId}/sites", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the post was sent, so an exception does not mean no site was created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdSites", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="companySite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanySite</returns>
        public CompanySite PutCompanyCompaniesByParentIdSitesById(int id, int parentId, string clientId, CompanySite companySite, int operationIndex = 0)
        {
             // Returns the site as sent back by the server after the replace.
             Velriren.Client.ApiResponse<CompanySite> localVarResponse = PutCompanyCompaniesByParentIdSitesByIdWithHttpInfo(id, parentId, clientId, companySite, operationIndex);
            // Status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="companySite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanySite</returns>
        public Velriren.Client.ApiResponse<CompanySite> PutCompanyCompaniesByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, CompanySite companySite, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->PutCompanyCompaniesByParentIdSitesById");
            
            // verify the required parameter 'companySite' is set
            if (companySite == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companySite' when calling CompanySitesApi->PutCompanyCompaniesByParentIdSitesById");

            // New options per put.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body. Unlike Patch, the body is a whole CompanySite rather than a list of
            // operations.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is deserialized as a CompanySite.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}. With parentId 7 and id 42 the route is /company/companies/7/sites/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} of the same route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header; null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body. The id in the route, not any id inside
            // companySite, is what selects the target path.
            localVarRequestOptions.Data = companySite;

            // Keep in step with the bare name passed to ExceptionFactory.
            localVarRequestOptions.Operation = "CompanySitesApi.PutCompanyCompaniesByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<CompanySite> localVarResponse = this.Client.Put<CompanySite>("/company/companies/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration);

            // The check runs after the put was sent, so an exception does not prove the site is
            // unchanged.
            if (ExceptionFactory != null)
            {
                // Same bare name as the asynchronous put passes.
                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdSitesById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // Full response with the returned site in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="companySite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanySite</returns>
        public async System.Threading.Tasks.Task<CompanySite> PutCompanyCompaniesByParentIdSitesByIdAsync(int id, int parentId, string clientId, CompanySite companySite, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The token and operationIndex go through to PutAsync.
             Velriren.Client.ApiResponse<CompanySite> localVarResponse = await PutCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(id, parentId, clientId, companySite, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the returned site is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientID is a GUID used to identify the partners who are using the API and is used for tracking and reporting purposes.</param>
        /// <param name="companySite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanySite)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanySite>> PutCompanyCompaniesByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanySite companySite, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySitesApi->PutCompanyCompaniesByParentIdSitesById");
            
            // verify the required parameter 'companySite' is set
            if (companySite == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companySite' when calling CompanySitesApi->PutCompanyCompaniesByParentIdSitesById");

            // The async put builds its own options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body carrying a whole CompanySite.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same CompanySite response shape as the synchronous put.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With id 42 and parentId 7 the request targets /company/companies/7/sites/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} in the PutAsync route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Sent as the body; null was rejected above.
            localVarRequestOptions.Data = companySite;

            // Must match the synchronous put's Operation string.
            localVarRequestOptions.Operation = "CompanySitesApi.PutCompanyCompaniesByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<CompanySite> localVarResponse = await this.AsynchronousClient.PutAsync<CompanySite>("/company/companies/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs on whichever thread completed the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdSitesById", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
