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
    public class ServiceLocationsApi : IServiceLocationsApi
    {
        /// <summary>
        /// A factory that returns null means "raise nothing". Every constructor replaces it with
        /// the default factory, so this value only holds until construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceLocationsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public ServiceLocationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceLocationsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public ServiceLocationsApi(string basePath)
        {
            // Values from the global configuration are merged with a configuration that carries
            // only the base path. A null basePath therefore leaves the base path to whatever the
            // global configuration supplies.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Changing one later does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this default factory, error responses would come back as ordinary results
            // instead of being raised.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceLocationsApi"/> class
        /// </summary>
        public ServiceLocationsApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before merging, so a null configuration fails here rather than
            // silently falling back to the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so settings the
            // caller leaves unset come from GlobalConfiguration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceLocationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ServiceLocationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. With this constructor, no merging with the
            // global configuration takes place, and the configuration is used exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, so GetBasePath reports its base path even if
            // the supplied clients were built with a different one.
            this.Configuration = configuration;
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
            // This returns the base path of the configuration, not of the clients. The two can
            // differ when clients are injected.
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
                // A multicast delegate would produce several exceptions but only one could be
                // thrown. It is rejected on every read, so each API call below fails with
                // InvalidOperationException while such a delegate is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off error translation. Every call then returns the
            // raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceLocationsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so only the exception path tells the caller whether the
            // delete failed.
            DeleteServiceLocationsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an existing service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceLocationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->DeleteServiceLocationsById");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and declares no accepted types. Both arrays stay empty on
            // purpose.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no content type is selected, the header is left out rather than sent empty.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is likewise only added when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id fills the {id} placeholder in the route, for example 42 gives
            // /service/locations/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The company's client identifier travels as an HTTP header named clientId on every
            // call, never in the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name and index tag the request so client-side code can tell which call it
            // belongs to.
            localVarRequestOptions.Operation = "ServiceLocationsApi.DeleteServiceLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/locations/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides whether to raise. A
            // null result means the response is returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceLocationsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await DeleteServiceLocationsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceLocationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->DeleteServiceLocationsById");

            // The asynchronous path mirrors the synchronous one step for step. Changes to one
            // should be made to both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header name must match the synchronous variant exactly, or the two forms would
            // authenticate differently.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ServiceLocationsApi.DeleteServiceLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes. Cancellation surfaces
            // from the client call before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a listing of service locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary = &#39;test&#39; and                     closedFlag = false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type = &#39;test&#39; and                     company/identifier = &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption = &#39;test&#39; and value = &#39;val&#39;) and entryMethod != &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceLocation&gt;</returns>
        public List<ServiceLocation> GetServiceLocations(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<ServiceLocation>> localVarResponse = GetServiceLocationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. Status code and headers are available
            // through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a listing of service locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary = &#39;test&#39; and                     closedFlag = false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type = &#39;test&#39; and                     company/identifier = &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption = &#39;test&#39; and value = &#39;val&#39;) and entryMethod != &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceLocation&gt;</returns>
        public Velriren.Client.ApiResponse<List<ServiceLocation>> GetServiceLocationsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->GetServiceLocations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Listing and reading ask for one specific versioned media type, so the server answers
            // in that representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null. An empty string is not null and is
            // still sent as an empty parameter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));         // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));         // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));         // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));         // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));         // query parameter
            // Null leaves paging to the server. Any supplied value, including zero, is sent
            // unchanged with no range check here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));         // query parameter
            // The documented server limit of 1000 per page is not enforced on this side. Larger
            // values reach the server as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));         // query parameter
            // Id-based paging needs orderBy set to id on the server. This method does not add or
            // check that ordering.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));         // query parameter
            // The header is added after the query parameters. Order does not matter because
            // headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ServiceLocationsApi.GetServiceLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ServiceLocation>>("/service/locations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceLocations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a listing of service locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary &#x3D; &#39;test&#39; and                     closedFlag &#x3D; false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type &#x3D; &#39;test&#39; and                     company/identifier &#x3D; &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption &#x3D; &#39;test&#39; and value &#x3D; &#39;val&#39;) and entryMethod !&#x3D; &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceLocation&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceLocation>> GetServiceLocationsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<ServiceLocation>> localVarResponse = await GetServiceLocationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned without a null check. The caller receives whatever the client
            // deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a listing of service locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary &#x3D; &#39;test&#39; and                     closedFlag &#x3D; false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type &#x3D; &#39;test&#39; and                     company/identifier &#x3D; &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption &#x3D; &#39;test&#39; and value &#x3D; &#39;val&#39;) and entryMethod !&#x3D; &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceLocation&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ServiceLocation>>> GetServiceLocationsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->GetServiceLocations");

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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));         // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));         // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));         // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));         // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));         // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));         // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));         // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));         // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ServiceLocationsApi.GetServiceLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceLocation>>("/service/locations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceLocations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary = &#39;test&#39; and                     closedFlag = false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type = &#39;test&#39; and                     company/identifier = &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption = &#39;test&#39; and value = &#39;val&#39;) and entryMethod != &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceLocation</returns>
        public ServiceLocation GetServiceLocationsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ServiceLocation> localVarResponse = GetServiceLocationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary = &#39;test&#39; and                     closedFlag = false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type = &#39;test&#39; and                     company/identifier = &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption = &#39;test&#39; and value = &#39;val&#39;) and entryMethod != &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceLocation</returns>
        public Velriren.Client.ApiResponse<ServiceLocation> GetServiceLocationsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->GetServiceLocationsById");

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

            // The id is required and a value type, so unlike the optional filters it is always
            // placed in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));         // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));         // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));         // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));         // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));         // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));         // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));         // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));         // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the listing call even though the query handling is
            // identical, so tagging can tell the two apart.
            localVarRequestOptions.Operation = "ServiceLocationsApi.GetServiceLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceLocation>("/service/locations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary &#x3D; &#39;test&#39; and                     closedFlag &#x3D; false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type &#x3D; &#39;test&#39; and                     company/identifier &#x3D; &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption &#x3D; &#39;test&#39; and value &#x3D; &#39;val&#39;) and entryMethod !&#x3D; &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceLocation</returns>
        public async System.Threading.Tasks.Task<ServiceLocation> GetServiceLocationsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ServiceLocation> localVarResponse = await GetServiceLocationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary &#x3D; &#39;test&#39; and                     closedFlag &#x3D; false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type &#x3D; &#39;test&#39; and                     company/identifier &#x3D; &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption &#x3D; &#39;test&#39; and value &#x3D; &#39;val&#39;) and entryMethod !&#x3D; &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceLocation>> GetServiceLocationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->GetServiceLocationsById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));         // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));         // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));         // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));         // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));         // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));         // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));         // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));         // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ServiceLocationsApi.GetServiceLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceLocation>("/service/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of service locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary = &#39;test&#39; and                     closedFlag = false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type = &#39;test&#39; and                     company/identifier = &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption = &#39;test&#39; and value = &#39;val&#39;) and entryMethod != &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceLocationsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceLocationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of service locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary = &#39;test&#39; and                     closedFlag = false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type = &#39;test&#39; and                     company/identifier = &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption = &#39;test&#39; and value = &#39;val&#39;) and entryMethod != &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceLocationsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->GetServiceLocationsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The count endpoint accepts the same filters as the listing. Paging and ordering
            // values are passed through even though a count has no pages.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));         // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));         // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));         // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));         // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));         // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));         // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));         // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));         // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ServiceLocationsApi.GetServiceLocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/locations/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceLocationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of service locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary &#x3D; &#39;test&#39; and                     closedFlag &#x3D; false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type &#x3D; &#39;test&#39; and                     company/identifier &#x3D; &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption &#x3D; &#39;test&#39; and value &#x3D; &#39;val&#39;) and entryMethod !&#x3D; &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceLocationsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceLocationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of service locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="conditions">Conditions to apply eg:&lt;br /&gt;                    summary &#x3D; &#39;test&#39; and                     closedFlag &#x3D; false&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="childConditions">Conditions to apply to submodels under the object eg:&lt;br /&gt;                    type &#x3D; &#39;test&#39; and                     company/identifier &#x3D; &#39;MyCompany&#39;&lt;br /&gt;                    Multiple conditions can be applied if surrounded in ()&#39;s (optional)</param>
        /// <param name="customFieldConditions">Condition to apply to submodels under the object eg:&lt;br /&gt;                    (caption &#x3D; &#39;test&#39; and value &#x3D; &#39;val&#39;) and entryMethod !&#x3D; &#39;EntryField&#39;&lt;br /&gt;                    Multiple conditions can be applied to caption/value/type/entryMethod if surrounded in ()&#39;s (optional)</param>
        /// <param name="orderBy">Field to order the results by (eg:orderBy&#x3D;closedFlag asc, summary&#39;) (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the object (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000) (optional)</param>
        /// <param name="pageId">Id based paging (requires orderBy&#x3D;id)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceLocationsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->GetServiceLocationsCount");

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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));         // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));         // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));         // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));         // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));         // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));         // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));         // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));         // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ServiceLocationsApi.GetServiceLocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/locations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceLocationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing service location using the JSONPatch operator.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the service location.</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="patchOperation">A JSON patch document (RFC 6902) containing one or more patch operations to be applied.  Please note that this will only work for one operation at a time and path is case sensitive.  Invalid values in the path will cause 500 internal exceptions.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceLocation</returns>
        public ServiceLocation PatchServiceLocationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ServiceLocation> localVarResponse = PatchServiceLocationsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing service location using the JSONPatch operator.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the service location.</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="patchOperation">A JSON patch document (RFC 6902) containing one or more patch operations to be applied.  Please note that this will only work for one operation at a time and path is case sensitive.  Invalid values in the path will cause 500 internal exceptions.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceLocation</returns>
        public Velriren.Client.ApiResponse<ServiceLocation> PatchServiceLocationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->PatchServiceLocationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceLocationsApi->PatchServiceLocationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch and write calls send JSON bodies, so a content type is declared here, unlike
            // delete and read.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list becomes the request body. Per the parameter notes, the server applies
            // only one operation at a time and treats paths case-sensitively.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ServiceLocationsApi.PatchServiceLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ServiceLocation>("/service/locations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing service location using the JSONPatch operator.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the service location.</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="patchOperation">A JSON patch document (RFC 6902) containing one or more patch operations to be applied.  Please note that this will only work for one operation at a time and path is case sensitive.  Invalid values in the path will cause 500 internal exceptions.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceLocation</returns>
        public async System.Threading.Tasks.Task<ServiceLocation> PatchServiceLocationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ServiceLocation> localVarResponse = await PatchServiceLocationsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing service location using the JSONPatch operator.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the service location.</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="patchOperation">A JSON patch document (RFC 6902) containing one or more patch operations to be applied.  Please note that this will only work for one operation at a time and path is case sensitive.  Invalid values in the path will cause 500 internal exceptions.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceLocation>> PatchServiceLocationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->PatchServiceLocationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceLocationsApi->PatchServiceLocationsById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ServiceLocationsApi.PatchServiceLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ServiceLocation>("/service/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceLocation</returns>
        public ServiceLocation PostServiceLocations(string clientId, ServiceLocation serviceLocation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ServiceLocation> localVarResponse = PostServiceLocationsWithHttpInfo(clientId, serviceLocation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceLocation</returns>
        public Velriren.Client.ApiResponse<ServiceLocation> PostServiceLocationsWithHttpInfo(string clientId, ServiceLocation serviceLocation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->PostServiceLocations");
            // verify the required parameter 'serviceLocation' is set
            if (serviceLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceLocation' when calling ServiceLocationsApi->PostServiceLocations");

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
            // The whole location object is serialized as the body. Unset fields are sent according
            // to the serializer's settings, not filtered here.
            localVarRequestOptions.Data = serviceLocation;

            localVarRequestOptions.Operation = "ServiceLocationsApi.PostServiceLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ServiceLocation>("/service/locations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceLocations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceLocation</returns>
        public async System.Threading.Tasks.Task<ServiceLocation> PostServiceLocationsAsync(string clientId, ServiceLocation serviceLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ServiceLocation> localVarResponse = await PostServiceLocationsWithHttpInfoAsync(clientId, serviceLocation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceLocation>> PostServiceLocationsWithHttpInfoAsync(string clientId, ServiceLocation serviceLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->PostServiceLocations");
            // verify the required parameter 'serviceLocation' is set
            if (serviceLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceLocation' when calling ServiceLocationsApi->PostServiceLocations");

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
            localVarRequestOptions.Data = serviceLocation;

            localVarRequestOptions.Operation = "ServiceLocationsApi.PostServiceLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ServiceLocation>("/service/locations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceLocations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceLocation</returns>
        public ServiceLocation PutServiceLocationsById(int id, string clientId, ServiceLocation serviceLocation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ServiceLocation> localVarResponse = PutServiceLocationsByIdWithHttpInfo(id, clientId, serviceLocation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceLocation</returns>
        public Velriren.Client.ApiResponse<ServiceLocation> PutServiceLocationsByIdWithHttpInfo(int id, string clientId, ServiceLocation serviceLocation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->PutServiceLocationsById");
            // verify the required parameter 'serviceLocation' is set
            if (serviceLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceLocation' when calling ServiceLocationsApi->PutServiceLocationsById");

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

            // For replacement, the route id selects the record, independent of any id inside the
            // body object.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT sends the full object, replacing the stored location rather than merging fields
            // as PATCH does.
            localVarRequestOptions.Data = serviceLocation;

            localVarRequestOptions.Operation = "ServiceLocationsApi.PutServiceLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ServiceLocation>("/service/locations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceLocation</returns>
        public async System.Threading.Tasks.Task<ServiceLocation> PutServiceLocationsByIdAsync(int id, string clientId, ServiceLocation serviceLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ServiceLocation> localVarResponse = await PutServiceLocationsByIdWithHttpInfoAsync(id, clientId, serviceLocation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing service location. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the ServiceLocation to retrieve</param>
        /// <param name="clientId">The client ID GUID associated with the company requesting access</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceLocation>> PutServiceLocationsByIdWithHttpInfoAsync(int id, string clientId, ServiceLocation serviceLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationsApi->PutServiceLocationsById");
            // verify the required parameter 'serviceLocation' is set
            if (serviceLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceLocation' when calling ServiceLocationsApi->PutServiceLocationsById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = serviceLocation;

            localVarRequestOptions.Operation = "ServiceLocationsApi.PutServiceLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ServiceLocation>("/service/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As with every call here, the named operation passed to the factory matches the
            // method name, which lets a custom factory react per operation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
