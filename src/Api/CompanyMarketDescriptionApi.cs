using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompanyMarketDescriptionApi : ICompanyMarketDescriptionApi
    {
        /// <summary>
        /// This placeholder returns null for every response, so nothing would be raised as an
        /// exception. Every constructor shown replaces it with the shared default factory before
        /// the instance is usable.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketDescriptionApi"/> class
        /// using Configuration.Default
        /// </summary>
        public CompanyMarketDescriptionApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketDescriptionApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public CompanyMarketDescriptionApi(string basePath)
        {
            // The given base path is laid over the process-wide GlobalConfiguration, so the other
            // global settings still apply to this instance. A null path from the parameterless
            // constructor reaches the merge unchanged, and the merge decides what base path
            // results.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable paths get two separate ApiClient instances, both built
            // from the merged base path. They receive the path only here, so assigning
            // Configuration or a different base path later does not replace these clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is kept apart from Client so that the awaitable methods never share a client
            // object with the blocking ones.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning placeholder, so each response is passed to the
            // shared default factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketDescriptionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CompanyMarketDescriptionApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected up front, before the merge would read it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as in the base-path constructor. The stored Configuration is
            // the merged result, so global settings fill in whatever the caller's configuration
            // leaves out.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients take the merged base path once, here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor ends on the same default factory, so responses are passed through
            // it after each call whichever constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketDescriptionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompanyMarketDescriptionApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The checks run before any property is assigned,
            // so a failed check leaves no partly configured instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given. Nothing here ties them to the
            // configuration's base path, so the two can point at different hosts.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one stores the configuration without merging
            // it with GlobalConfiguration.Instance. Global settings apply only if the caller built
            // them into the object passed here.
            this.Configuration = configuration;
            // This constructor assigns the default factory too, so injected clients still route
            // every response through it.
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
            // This reads the current Configuration. If Configuration has been replaced since
            // construction, the value can differ from the base path the two clients were built
            // with.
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
                // Delegates combined with += would each produce their own exception, but a call
                // can throw only one, so a multicast factory is refused outright. The check runs
                // on every read, and each API call reads the property twice: once in the null test
                // and once to invoke it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed and returned as is. Each call then skips the exception
                // step and hands the raw response back to the caller.
                return _exceptionFactory;
            }
            // The setter stores whatever it is given, including a multicast delegate. The refusal
            // only appears at the next read, which means on the next API call rather than here.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Delete a field item by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyMarketDescriptionsById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so a failed delete is visible to the caller only as an
            // exception raised from this call.
            DeleteCompanyMarketDescriptionsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a field item by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteCompanyMarketDescriptionsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->DeleteCompanyMarketDescriptionsById");

            // A fresh options object per call keeps the headers, path values and query values of
            // one request out of the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is offered either, and the response is read as a plain Object.
            string[] _accepts = new string[] {
            };

            // With the empty list above, the null check below is what keeps a Content-Type header
            // off a request that has no body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same guard applies to Accept: no header is added when nothing is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path given to the client below.
            // Any int is formatted and sent, so zero or negative ids are not rejected here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This header is required, and the null check at the top is its only guard. An empty
            // string passes that check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation uses the form "CompanyMarketDescriptionApi.<method>". It travels with the
            // request options to the client, together with OperationIndex.
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.DeleteCompanyMarketDescriptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/marketDescriptions/{id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory repeats the multicast check. With a null factory, the
            // response is returned without this step.
            if (ExceptionFactory != null)
            {
                // The name passed here lacks the class prefix that Operation carries. A factory
                // that switches on operation names must match this short form, for example
                // "DeleteCompanyMarketDescriptionsById".
                Exception _exception = ExceptionFactory("DeleteCompanyMarketDescriptionsById", localVarResponse);
                // A null result means the factory found nothing to raise for this response.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a field item by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyMarketDescriptionsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of the method run without the caller's
            // synchronization context. That avoids a deadlock when a UI or classic ASP.NET caller
            // blocks on the returned task.
            await DeleteCompanyMarketDescriptionsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a field item by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyMarketDescriptionsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->DeleteCompanyMarketDescriptionsById");

            // This is built per call, as in the blocking form. Concurrent awaitable calls
            // therefore never share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The content-type and accept lists are empty here as well, so neither header is added
            // for this delete.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "id" key must match the {id} placeholder in the path used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // An empty clientId passes the check at the top and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This carries the same operation name as the blocking form, so both forms are
            // labelled alike.
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.DeleteCompanyMarketDescriptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/marketDescriptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same check as in the blocking form. Because of ConfigureAwait(false), it
            // runs on whichever thread completed the request.
            if (ExceptionFactory != null)
            {
                // The factory receives the same short operation name as in the blocking delete.
                Exception _exception = ExceptionFactory("DeleteCompanyMarketDescriptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all market descriptions matching request parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MarketDescription&gt;</returns>
        public List<MarketDescription> GetCompanyMarketDescriptions(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so anything outside the body is dropped, including the Link
            // header that the page parameter mentions. Paging loops that need to know whether more
            // results remain should call the WithHttpInfo form instead.
            Velriren.Client.ApiResponse<List<MarketDescription>> localVarResponse = GetCompanyMarketDescriptionsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all market descriptions matching request parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<MarketDescription></returns>
        public Velriren.Client.ApiResponse<List<MarketDescription>> GetCompanyMarketDescriptionsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->GetCompanyMarketDescriptions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so the content-type list stays empty and no Content-Type header
            // is added.
            string[] _contentTypes = new string[] {
            };
            // A vendor media type with a version parameter asks the server for one fixed response
            // format. The MarketDescription model has to match that format for the body to
            // deserialize.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // When nothing is selected, as with the empty list above, the null check skips the
            // header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null, so omitted arguments never
            // appear in the query string. An empty string is not null and is therefore not
            // skipped.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is sent only when given. Without it, no child objects are requested.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // The empty first argument of ParameterToMultiMap passes a single string value with no
            // collection format.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent only when given. Otherwise the server's own ordering applies.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The fields list is sent as a single comma-separated string, not split into separate
            // values.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Nullable paging values send nothing when left out, so the server's defaults apply.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Per the parameter docs, pageSize overrides the server's default and maximum page
            // size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // The parameter docs say pageId overrides page. If both are set, this method still
            // sends both, and the server decides which one applies.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // This header is added after the query values. The order does not matter, because
            // headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation label here and the short name given to the factory below differ only
            // by the class prefix.
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.GetCompanyMarketDescriptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MarketDescription>>("/company/marketDescriptions", localVarRequestOptions, this.Configuration);
            // A null factory skips this block, and the list response is returned whatever it
            // holds.
            if (ExceptionFactory != null)
            {
                // The short name "GetCompanyMarketDescriptions" is what a name-based factory sees
                // for list calls.
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, which is what paging callers need.
            return localVarResponse;
        }

        /// <summary>
        /// List all market descriptions matching request parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MarketDescription&gt;</returns>
        public async System.Threading.Tasks.Task<List<MarketDescription>> GetCompanyMarketDescriptionsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable list forwards every argument, including operationIndex and the
            // cancellation token, to the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<MarketDescription>> localVarResponse = await GetCompanyMarketDescriptionsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all market descriptions matching request parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MarketDescription&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MarketDescription>>> GetCompanyMarketDescriptionsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->GetCompanyMarketDescriptions");

            // A fresh options object per call, as in the blocking list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This requests the same versioned vendor media type as the blocking list, so both
            // forms deserialize the same shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are added only when non-null, exactly as in the blocking list.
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
            // If both pageId and page are set, both are sent, and the parameter docs give pageId
            // precedence.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // An empty clientId is not caught by the null check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.GetCompanyMarketDescriptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MarketDescription>>("/company/marketDescriptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the awaited request, on whichever thread completed it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MarketDescription</returns>
        public MarketDescription GetCompanyMarketDescriptionsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns Data only. Use the WithHttpInfo form when the rest of the response is
            // needed.
            Velriren.Client.ApiResponse<MarketDescription> localVarResponse = GetCompanyMarketDescriptionsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MarketDescription</returns>
        public Velriren.Client.ApiResponse<MarketDescription> GetCompanyMarketDescriptionsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->GetCompanyMarketDescriptionsById");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // A single description is read in the same versioned format as the list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted into the {id} segment, and no range check is made on it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filters are forwarded on a single-item read as well. What they do for
            // one item is up to the server.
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
            // Paging values are forwarded even though the result is one MarketDescription.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // This is the same required clientId header as in every other call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name differs from the list call's only by the ById suffix.
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.GetCompanyMarketDescriptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MarketDescription>("/company/marketDescriptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A name-based factory sees "GetCompanyMarketDescriptionsById" here.
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MarketDescription</returns>
        public async System.Threading.Tasks.Task<MarketDescription> GetCompanyMarketDescriptionsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable single read forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<MarketDescription> localVarResponse = await GetCompanyMarketDescriptionsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketDescription)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MarketDescription>> GetCompanyMarketDescriptionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->GetCompanyMarketDescriptionsById");

            // Built per call, as in the blocking form.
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

            // The "id" key must match the {id} placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values are skipped when null and sent when empty.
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
            // An empty clientId still passes the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.GetCompanyMarketDescriptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MarketDescription>("/company/marketDescriptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same exception step as in the blocking single read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the usages assigned to this market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyMarketDescriptionsByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The result is the list of Usage records for one description. Only Data is returned.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyMarketDescriptionsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the usages assigned to this market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<Usage></returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyMarketDescriptionsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->GetCompanyMarketDescriptionsByIdUsages");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Usage records are requested in the same versioned vendor format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} segment of the usages path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters and paging apply to the usages list, not to the description itself.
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
            // The required clientId header is sent on the usages call as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This name must stay distinct from the /usages/list call's, since the two share
            // parameters and return type.
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.GetCompanyMarketDescriptionsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/marketDescriptions/{id}/usages", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A name-based factory tells the two usages endpoints apart by this string.
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptionsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the usages assigned to this market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyMarketDescriptionsByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable form forwards every argument, including operationIndex and the token.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyMarketDescriptionsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the usages assigned to this market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyMarketDescriptionsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->GetCompanyMarketDescriptionsByIdUsages");

            // Built per call.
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

            // The "id" key must match {id} in the usages path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are added only when non-null.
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
            // An empty clientId is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.GetCompanyMarketDescriptionsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/marketDescriptions/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is the same short name as in the blocking usages call.
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptionsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the usages assigned to this market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyMarketDescriptionsByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This takes the same parameters and returns the same type as
            // GetCompanyMarketDescriptionsByIdUsages, but calls a different path ending in
            // /usages/list. The two endpoints cannot be swapped for each other from the client's
            // side.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyMarketDescriptionsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the usages assigned to this market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<Usage></returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyMarketDescriptionsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->GetCompanyMarketDescriptionsByIdUsagesList");

            // A fresh options object per call.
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

            // The id fills the {id} segment of the /usages/list path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filters and paging mirror the /usages call, but are sent to the other endpoint.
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
            // This name ends in UsagesList, which keeps it apart from the plain usages operation.
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.GetCompanyMarketDescriptionsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/marketDescriptions/{id}/usages/list", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A name-based factory sees "GetCompanyMarketDescriptionsByIdUsagesList" here.
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptionsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the usages assigned to this market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyMarketDescriptionsByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable form forwards operationIndex and the token.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyMarketDescriptionsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the usages assigned to this market description by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines  (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed  (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object  (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyMarketDescriptionsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->GetCompanyMarketDescriptionsByIdUsagesList");

            // Built per call.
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

            // The "id" key must match {id} in the path below.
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
            // An empty clientId still passes the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.GetCompanyMarketDescriptionsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/marketDescriptions/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is the same short name as in the blocking /usages/list call.
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptionsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all market descriptions matching request parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyMarketDescriptionsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The result is a Count model, not a bare number, so callers read the total from it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyMarketDescriptionsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all market descriptions matching request parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyMarketDescriptionsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->GetCompanyMarketDescriptionsCount");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Count model is read from the same versioned vendor format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These filters match the list call's. Passing the same conditions to both makes the
            // count and the list describe the same set of descriptions.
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
            // Paging values are forwarded on the count request as well. Whether they affect the
            // total is up to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId header is sent on count requests too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The count operation gets its own name, separate from the list call it mirrors.
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.GetCompanyMarketDescriptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/marketDescriptions/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A name-based factory sees "GetCompanyMarketDescriptionsCount" here.
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all market descriptions matching request parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyMarketDescriptionsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable count forwards operationIndex and the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyMarketDescriptionsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of all market descriptions matching request parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="conditions">Provide a query string based on Velriren’s REST conditions guidelines (optional)</param>
        /// <param name="childConditions">Provide a query string to include child objects and filter them if needed (optional)</param>
        /// <param name="customFieldConditions">Provide a query string to filter based on the Custom Field attributes of the parent object (optional)</param>
        /// <param name="orderBy">Provide a query string specifying result order (optional)</param>
        /// <param name="fields">Provide a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">The pagination page number.  Used along with the pageSize value to return only a portion of the total results.  The Link header will indicate if enough objects remain after the current page to fill another request. (optional)</param>
        /// <param name="pageSize">Can be used to change the number of results per request.  Overrides the max and default page size values. (optional)</param>
        /// <param name="pageId">Enables retrieving unlimited pagination depth. Overrides page argument. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyMarketDescriptionsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->GetCompanyMarketDescriptionsCount");

            // Built per call.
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

            // These filters match the blocking count, so both forms count the same set.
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
            // An empty clientId is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.GetCompanyMarketDescriptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/marketDescriptions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is the same short name as in the blocking count.
                Exception _exception = ExceptionFactory("GetCompanyMarketDescriptionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing market description using the available fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MarketDescription</returns>
        public MarketDescription PatchCompanyMarketDescriptionsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the fields named in the operations are meant to change, unlike the put form,
            // which replaces the whole description.
            Velriren.Client.ApiResponse<MarketDescription> localVarResponse = PatchCompanyMarketDescriptionsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing market description using the available fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MarketDescription</returns>
        public Velriren.Client.ApiResponse<MarketDescription> PatchCompanyMarketDescriptionsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->PatchCompanyMarketDescriptionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyMarketDescriptionApi->PatchCompanyMarketDescriptionsById");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operations list goes out as a JSON body, so application/json is offered as the
            // content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Unlike the GET calls, this selects a Content-Type value from a non-empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id names the description to patch and is not range-checked here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // An empty clientId passes the null check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations becomes the JSON body. An empty list passes the null check
            // above and is still sent.
            localVarRequestOptions.Data = patchOperation;

            // The Operation label is set after the body. The order among these assignments does
            // not matter.
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.PatchCompanyMarketDescriptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MarketDescription>("/company/marketDescriptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A name-based factory sees "PatchCompanyMarketDescriptionsById" here.
                Exception _exception = ExceptionFactory("PatchCompanyMarketDescriptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing market description using the available fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MarketDescription</returns>
        public async System.Threading.Tasks.Task<MarketDescription> PatchCompanyMarketDescriptionsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable patch forwards operationIndex and the token.
            Velriren.Client.ApiResponse<MarketDescription> localVarResponse = await PatchCompanyMarketDescriptionsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing market description using the available fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketDescription)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MarketDescription>> PatchCompanyMarketDescriptionsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->PatchCompanyMarketDescriptionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyMarketDescriptionApi->PatchCompanyMarketDescriptionsById");

            // Built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body again, so application/json is offered.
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

            // The id fills {id} in the patch path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking form, an empty list is not rejected locally and goes out as the
            // body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.PatchCompanyMarketDescriptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MarketDescription>("/company/marketDescriptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is the same short name as in the blocking patch.
                Exception _exception = ExceptionFactory("PatchCompanyMarketDescriptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new market description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MarketDescription</returns>
        public MarketDescription PostCompanyMarketDescriptions(string clientId, MarketDescription marketDescription, int operationIndex = 0)
        {
            // A new description is created from the given model, which is required. Null is
            // rejected with a local 400 ApiException before any request is made.
            Velriren.Client.ApiResponse<MarketDescription> localVarResponse = PostCompanyMarketDescriptionsWithHttpInfo(clientId, marketDescription, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new market description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MarketDescription</returns>
        public Velriren.Client.ApiResponse<MarketDescription> PostCompanyMarketDescriptionsWithHttpInfo(string clientId, MarketDescription marketDescription, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->PostCompanyMarketDescriptions");
            // verify the required parameter 'marketDescription' is set
            if (marketDescription == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'marketDescription' when calling CompanyMarketDescriptionApi->PostCompanyMarketDescriptions");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new description is sent as JSON.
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

            // There is no id path parameter, because the request targets the collection path
            // rather than a single description.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is the request body. Only the reference is checked for null here, not the
            // fields inside it.
            localVarRequestOptions.Data = marketDescription;

            // The post operation is named after the collection, not after an id.
            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.PostCompanyMarketDescriptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MarketDescription>("/company/marketDescriptions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A name-based factory sees "PostCompanyMarketDescriptions" here.
                Exception _exception = ExceptionFactory("PostCompanyMarketDescriptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new market description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MarketDescription</returns>
        public async System.Threading.Tasks.Task<MarketDescription> PostCompanyMarketDescriptionsAsync(string clientId, MarketDescription marketDescription, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable create forwards operationIndex and the token.
            Velriren.Client.ApiResponse<MarketDescription> localVarResponse = await PostCompanyMarketDescriptionsWithHttpInfoAsync(clientId, marketDescription, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new market description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketDescription)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MarketDescription>> PostCompanyMarketDescriptionsWithHttpInfoAsync(string clientId, MarketDescription marketDescription, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->PostCompanyMarketDescriptions");
            // verify the required parameter 'marketDescription' is set
            if (marketDescription == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'marketDescription' when calling CompanyMarketDescriptionApi->PostCompanyMarketDescriptions");

            // Built per call.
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

            // An empty clientId still passes the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is the body. Its fields are not checked here.
            localVarRequestOptions.Data = marketDescription;

            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.PostCompanyMarketDescriptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MarketDescription>("/company/marketDescriptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is the same short name as in the blocking create.
                Exception _exception = ExceptionFactory("PostCompanyMarketDescriptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update all/some attributes of a market description.  Attributes that are null/blank or missing will clear the attribute in the instance 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MarketDescription</returns>
        public MarketDescription PutCompanyMarketDescriptionsById(int id, string clientId, MarketDescription marketDescription, int operationIndex = 0)
        {
            // According to the summary, attributes left null, blank or missing are cleared on the
            // server. Pass a fully populated description, such as one just read by id, or use the
            // patch form to change single fields.
            Velriren.Client.ApiResponse<MarketDescription> localVarResponse = PutCompanyMarketDescriptionsByIdWithHttpInfo(id, clientId, marketDescription, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update all/some attributes of a market description.  Attributes that are null/blank or missing will clear the attribute in the instance 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MarketDescription</returns>
        public Velriren.Client.ApiResponse<MarketDescription> PutCompanyMarketDescriptionsByIdWithHttpInfo(int id, string clientId, MarketDescription marketDescription, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->PutCompanyMarketDescriptionsById");
            // verify the required parameter 'marketDescription' is set
            if (marketDescription == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'marketDescription' when calling CompanyMarketDescriptionApi->PutCompanyMarketDescriptionsById");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement description is sent as JSON.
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

            // The id in the path picks which stored description is replaced.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // An empty clientId still passes the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model becomes the request body, and every attribute it leaves null counts
            // as a request to clear that attribute on the stored description.
            localVarRequestOptions.Data = marketDescription;

            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.PutCompanyMarketDescriptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<MarketDescription>("/company/marketDescriptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A name-based factory sees "PutCompanyMarketDescriptionsById" here.
                Exception _exception = ExceptionFactory("PutCompanyMarketDescriptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update all/some attributes of a market description.  Attributes that are null/blank or missing will clear the attribute in the instance 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MarketDescription</returns>
        public async System.Threading.Tasks.Task<MarketDescription> PutCompanyMarketDescriptionsByIdAsync(int id, string clientId, MarketDescription marketDescription, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable put forwards operationIndex and the token.
            Velriren.Client.ApiResponse<MarketDescription> localVarResponse = await PutCompanyMarketDescriptionsByIdWithHttpInfoAsync(id, clientId, marketDescription, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update all/some attributes of a market description.  Attributes that are null/blank or missing will clear the attribute in the instance 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path variable of id.</param>
        /// <param name="clientId">Used to support API integrator analysis. This will apply to all endpoints and operations under this group.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketDescription)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MarketDescription>> PutCompanyMarketDescriptionsByIdWithHttpInfoAsync(int id, string clientId, MarketDescription marketDescription, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyMarketDescriptionApi->PutCompanyMarketDescriptionsById");
            // verify the required parameter 'marketDescription' is set
            if (marketDescription == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'marketDescription' when calling CompanyMarketDescriptionApi->PutCompanyMarketDescriptionsById");

            // Built per call.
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

            // The id fills {id} in the put path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same clearing rule as the blocking form applies: the full model is the body, and
            // gaps in it erase values on the server.
            localVarRequestOptions.Data = marketDescription;

            localVarRequestOptions.Operation = "CompanyMarketDescriptionApi.PutCompanyMarketDescriptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MarketDescription>("/company/marketDescriptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is the same short name as in the blocking put.
                Exception _exception = ExceptionFactory("PutCompanyMarketDescriptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
