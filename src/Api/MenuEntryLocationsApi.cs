using RestSharp;
using Polly;
using System;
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
    public class MenuEntryLocationsApi : IMenuEntryLocationsApi, IMenuEntryLocationsApiSync, Velriren.Client.IApiAccessor, IMenuEntryLocationsApiAsync
    {
        /// <summary>
        /// The default factory never produces an exception. Every constructor replaces it, so this
        /// only matters if a caller later sets the property back to a delegate that returns null.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuEntryLocationsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public MenuEntryLocationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuEntryLocationsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public MenuEntryLocationsApi(string basePath)
        {
            // The instance configuration is merged over the global instance. A null basePath is
            // passed straight into the merge, and the values that result decide the base path used
            // below.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate client objects built from the
            // same merged base path. Changing one client later does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuEntryLocationsApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MenuEntryLocationsApi(Velriren.Client.Configuration configuration)
        {
            // The check is needed because the merge below would otherwise receive a null
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set on the given configuration are layered over the global instance. The
            // caller's object is passed in, but the stored Configuration is the merge result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuEntryLocationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MenuEntryLocationsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. There is no fallback to a default client or
            // configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as they are and nothing is built from a base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not merge with the global
            // configuration. Only the values in the given object apply.
            this.Configuration = configuration;
            // The injected configuration does not carry a factory, so the default factory is
            // installed here as in the other constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary> 
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client  
        /// </summary> 
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration. With injected clients, the base path those
            // clients actually use can differ from this value.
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
                // A delegate combined from several handlers is rejected on every read. Each
                // operation reads this only after the HTTP call has returned, so the request has
                // already reached the service when this throws.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. Every operation skips the error check when it is null
                // and hands back the raw response whatever its status.
                return _exceptionFactory;
            }
            // No check on assignment. An invalid multicast value is only reported on the next
            // read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the location access record by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemMenuEntriesByParentIdLocationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Failures surface only as exceptions from the exception
            // factory or the client.
            DeleteSystemMenuEntriesByParentIdLocationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the location access record by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemMenuEntriesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MenuEntryLocationsApi->DeleteSystemMenuEntriesByParentIdLocationsById");

            // A fresh options object is built for each call, so headers and parameters never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty because a delete sends no body and expects no typed payload.
            // Content-Type and Accept are only added when a value is selected.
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

            // Path values are formatted from ints, so ids of zero or negative values are sent
            // unchanged. Only clientId is validated before sending.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is checked only for null above. An empty string passes and is
            // sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name and index travel with the request options so the client can tell
            // calls apart. The index is a caller-chosen value that defaults to 0.
            localVarRequestOptions.Operation = "MenuEntryLocationsApi.DeleteSystemMenuEntriesByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/menuEntries/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration);
            // The error check runs after the response arrives. If the factory returns null, the
            // response is returned even for a failed status.
            if (ExceptionFactory != null)
            {
                // The name passed here must match this operation so that the factory's exception
                // message identifies the right call.
                Exception exception = ExceptionFactory("DeleteSystemMenuEntriesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the location access record by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMenuEntriesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Code after the await must not rely on that context.
            await DeleteSystemMenuEntriesByParentIdLocationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the location access record by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMenuEntriesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MenuEntryLocationsApi->DeleteSystemMenuEntriesByParentIdLocationsById");

            // The asynchronous variant mirrors the synchronous one step for step. Keep both in
            // line when changing headers or parameters.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MenuEntryLocationsApi.DeleteSystemMenuEntriesByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/menuEntries/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemMenuEntriesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of menu access records for a specified menu entry record.  GlobalCollectionsApi.GetSystemMenuEntriesById() can be called to obtain details a menu entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MenuEntryLocation&gt;</returns>
        public List<MenuEntryLocation> GetSystemMenuEntriesByParentIdLocations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers are dropped, so callers that need them
            // should call the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<MenuEntryLocation>> localVarResponse = GetSystemMenuEntriesByParentIdLocationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an array of menu access records for a specified menu entry record.  GlobalCollectionsApi.GetSystemMenuEntriesById() can be called to obtain details a menu entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MenuEntryLocation&gt;</returns>
        public Velriren.Client.ApiResponse<List<MenuEntryLocation>> GetSystemMenuEntriesByParentIdLocationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MenuEntryLocationsApi->GetSystemMenuEntriesByParentIdLocations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The Accept value pins the response media type and version the service is asked for.
            // Changing it can change the shape of the deserialized list.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is still sent as
            // an empty query value.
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
            // Nullable paging values are sent whenever they are set, including 0. Only null omits
            // them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added after the query parameters. Order does not matter here
            // because headers and queries are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "MenuEntryLocationsApi.GetSystemMenuEntriesByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MenuEntryLocation>>("/system/menuEntries/{parentId}/locations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemMenuEntriesByParentIdLocations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of menu access records for a specified menu entry record.  GlobalCollectionsApi.GetSystemMenuEntriesById() can be called to obtain details a menu entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MenuEntryLocation&gt;</returns>
        public async System.Threading.Tasks.Task<List<MenuEntryLocation>> GetSystemMenuEntriesByParentIdLocationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned from the awaited response. Status and headers are dropped.
            Velriren.Client.ApiResponse<List<MenuEntryLocation>> localVarResponse = await GetSystemMenuEntriesByParentIdLocationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an array of menu access records for a specified menu entry record.  GlobalCollectionsApi.GetSystemMenuEntriesById() can be called to obtain details a menu entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MenuEntryLocation&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MenuEntryLocation>>> GetSystemMenuEntriesByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MenuEntryLocationsApi->GetSystemMenuEntriesByParentIdLocations");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MenuEntryLocationsApi.GetSystemMenuEntriesByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MenuEntryLocation>>("/system/menuEntries/{parentId}/locations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemMenuEntriesByParentIdLocations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the location access record by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MenuEntryLocation</returns>
        public MenuEntryLocation GetSystemMenuEntriesByParentIdLocationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The by-id read accepts the same filtering and paging options as the list read, and
            // forwards every one that is set.
            Velriren.Client.ApiResponse<MenuEntryLocation> localVarResponse = GetSystemMenuEntriesByParentIdLocationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the location access record by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MenuEntryLocation</returns>
        public Velriren.Client.ApiResponse<MenuEntryLocation> GetSystemMenuEntriesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MenuEntryLocationsApi->GetSystemMenuEntriesByParentIdLocationsById");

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

            // Both path values are required ints, so the template always resolves. Which record is
            // read depends on both id and parentId together.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "MenuEntryLocationsApi.GetSystemMenuEntriesByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MenuEntryLocation>("/system/menuEntries/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemMenuEntriesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the location access record by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MenuEntryLocation</returns>
        public async System.Threading.Tasks.Task<MenuEntryLocation> GetSystemMenuEntriesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<MenuEntryLocation> localVarResponse = await GetSystemMenuEntriesByParentIdLocationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the location access record by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MenuEntryLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MenuEntryLocation>> GetSystemMenuEntriesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MenuEntryLocationsApi->GetSystemMenuEntriesByParentIdLocationsById");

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MenuEntryLocationsApi.GetSystemMenuEntriesByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MenuEntryLocation>("/system/menuEntries/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemMenuEntriesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of menu access records for a specified menu entry record.  GlobalCollectionsApi.GetSystemMenuEntriesById() can be called to obtain details a menu entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMenuEntriesByParentIdLocationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call returns a Count object rather than a number. Callers read the value
            // from it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMenuEntriesByParentIdLocationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of menu access records for a specified menu entry record.  GlobalCollectionsApi.GetSystemMenuEntriesById() can be called to obtain details a menu entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMenuEntriesByParentIdLocationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MenuEntryLocationsApi->GetSystemMenuEntriesByParentIdLocationsCount");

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

            // Paging, ordering and field selection are forwarded to the count endpoint like any
            // other option, because nothing here filters them out.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "MenuEntryLocationsApi.GetSystemMenuEntriesByParentIdLocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/menuEntries/{parentId}/locations/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemMenuEntriesByParentIdLocationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of menu access records for a specified menu entry record.  GlobalCollectionsApi.GetSystemMenuEntriesById() can be called to obtain details a menu entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMenuEntriesByParentIdLocationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMenuEntriesByParentIdLocationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of menu access records for a specified menu entry record.  GlobalCollectionsApi.GetSystemMenuEntriesById() can be called to obtain details a menu entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Available Field Name(s): id, inactive, sequenceNumber, defaultMenu
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="childConditions">Available Child Field Name(s): access
        ///## Condition Syntax
        ///Conditions are set by providing an expression.
        ///
        ///**Comparison Operators**
        ///text
        ///&lt;, &lt;=, &gt;, &gt;=, =, !=, contains, like, in
        ///
        ///**Reserved Words**
        ///text
        ///AND, OR, NOT, AS, BETWEEN, IN, IS, TRUE, FALSE, NULL, LIKE
        /// (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">Comma-separated list of fields. Child fields are specified with parentheses.  (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMenuEntriesByParentIdLocationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MenuEntryLocationsApi->GetSystemMenuEntriesByParentIdLocationsCount");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MenuEntryLocationsApi.GetSystemMenuEntriesByParentIdLocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/menuEntries/{parentId}/locations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemMenuEntriesByParentIdLocationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a menu entry access record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="menuEntryLocation">menuEntryAccessSearch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MenuEntryLocation</returns>
        public MenuEntryLocation PostSystemMenuEntriesByParentIdLocations(int parentId, string clientId, MenuEntryLocation menuEntryLocation, int operationIndex = 0)
        {
            // The body returned by the service is handed back, not the object that was passed in.
            Velriren.Client.ApiResponse<MenuEntryLocation> localVarResponse = PostSystemMenuEntriesByParentIdLocationsWithHttpInfo(parentId, clientId, menuEntryLocation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a menu entry access record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="menuEntryLocation">menuEntryAccessSearch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MenuEntryLocation</returns>
        public Velriren.Client.ApiResponse<MenuEntryLocation> PostSystemMenuEntriesByParentIdLocationsWithHttpInfo(int parentId, string clientId, MenuEntryLocation menuEntryLocation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MenuEntryLocationsApi->PostSystemMenuEntriesByParentIdLocations");

            // verify the required parameter 'menuEntryLocation' is set
            if (menuEntryLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'menuEntryLocation' when calling MenuEntryLocationsApi->PostSystemMenuEntriesByParentIdLocations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Post is the only operation here that sends a body, so it is the only one that
            // declares a JSON Content-Type.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is attached for the client to serialize. Changes made to it before
            // the call completes may affect what is sent.
            localVarRequestOptions.Data = menuEntryLocation;

            localVarRequestOptions.Operation = "MenuEntryLocationsApi.PostSystemMenuEntriesByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MenuEntryLocation>("/system/menuEntries/{parentId}/locations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemMenuEntriesByParentIdLocations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a menu entry access record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="menuEntryLocation">menuEntryAccessSearch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MenuEntryLocation</returns>
        public async System.Threading.Tasks.Task<MenuEntryLocation> PostSystemMenuEntriesByParentIdLocationsAsync(int parentId, string clientId, MenuEntryLocation menuEntryLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned from the awaited post. Use the WithHttpInfo variant to see the
            // status of the create.
            Velriren.Client.ApiResponse<MenuEntryLocation> localVarResponse = await PostSystemMenuEntriesByParentIdLocationsWithHttpInfoAsync(parentId, clientId, menuEntryLocation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a menu entry access record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="menuEntryLocation">menuEntryAccessSearch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MenuEntryLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MenuEntryLocation>> PostSystemMenuEntriesByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, MenuEntryLocation menuEntryLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MenuEntryLocationsApi->PostSystemMenuEntriesByParentIdLocations");

            // verify the required parameter 'menuEntryLocation' is set
            if (menuEntryLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'menuEntryLocation' when calling MenuEntryLocationsApi->PostSystemMenuEntriesByParentIdLocations");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is attached the same way as in the synchronous post.
            localVarRequestOptions.Data = menuEntryLocation;

            localVarRequestOptions.Operation = "MenuEntryLocationsApi.PostSystemMenuEntriesByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MenuEntryLocation>("/system/menuEntries/{parentId}/locations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in every operation, the factory only sees the response after the record may
            // already have been created on the service.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemMenuEntriesByParentIdLocations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
