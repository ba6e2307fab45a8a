using System;
using System.Collections.Generic;
using System.Threading;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ManagedDevicesIntegrationCrossReferencesApi : IManagedDevicesIntegrationCrossReferencesApi, IManagedDevicesIntegrationCrossReferencesApiSync, Velriren.Client.IApiAccessor, IManagedDevicesIntegrationCrossReferencesApiAsync
    {
        /// <summary>
        /// This placeholder makes no exception for any response. Every constructor below overwrites
        /// it, so it is not the factory in effect once construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationCrossReferencesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public ManagedDevicesIntegrationCrossReferencesApi() : this((string)null)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationCrossReferencesApi"/> class
        /// </summary>
        public ManagedDevicesIntegrationCrossReferencesApi(string basePath)
        {
            // The parameterless constructor arrives here with basePath null. MergeConfigurations
            // decides how that null combines with GlobalConfiguration.Instance, so the base path
            // actually used is read back from this.Configuration, not from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances, built
            // from the merged BasePath as it stands now. Assigning a new Configuration later does
            // not rebuild either of them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is kept distinct from Client, so either one can be replaced through its
            // property without touching the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the no-op placeholder from the field initializer. All three
            // constructors end with the same default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationCrossReferencesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ManagedDevicesIntegrationCrossReferencesApi(Velriren.Client.Configuration configuration)
        {
            // A null argument is rejected before merging, so it surfaces as an
            // ArgumentNullException that names the parameter, rather than reaching
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance. Values the
            // caller left unset may therefore come from the global instance, as
            // MergeConfigurations decides.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take only the merged BasePath. Every other setting reaches them per
            // call, through the this.Configuration argument that every request method passes
            // along.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second instance, as in the string constructor, so synchronous and
            // asynchronous calls do not share a client object unless one is assigned later.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default factory the other constructors install.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationCrossReferencesApi"/> class
        /// using a Velriren.Client.ISynchronousClient, Velriren.Client.IAsynchronousClient and IReadableConfiguration object.
        /// Unlike @see openapi.Api.ManagedDevicesIntegrationCrossReferencesApi#ManagedDevicesIntegrationCrossReferencesApi(Velriren.Client.Configuration),
        /// @see openapi.Api.ManagedDevicesIntegrationCrossReferencesApi#ManagedDevicesIntegrationCrossReferencesApi(Velriren.Client.ISynchronousClient,Velriren.Client.IAsynchronousClient,Velriren.Client.IReadableConfiguration)
        /// allows Dependency Injection of the IO clients, using a Client and AsynchronousClient from previous instances may allow to share a ConnectionPool (if the same underlying
        /// client implementation is used). Since .net does not allow to override the configuration for the clients, the IReadableConfiguration is used to pass on
        /// runtime configurations.
        /// </summary>
        /// <param name="client">The IO client to be used for synchronous operations</param>
        /// <param name="asyncClient">The IO client to be used for asynchronous operations</param>
        /// <param name="configuration">An instance of IReadableConfiguration for runtime configurations, NOT used to configure the IO clients</param>
        public ManagedDevicesIntegrationCrossReferencesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The three arguments are checked in this order. When several are null, only the first
            // is named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given, without wrapping. The same instances can
            // therefore also serve other API classes.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one does not merge with
            // GlobalConfiguration.Instance. The configuration is used exactly as passed and is
            // read again on every call.
            this.Configuration = configuration;
            // The factory is reset to the default here as well, so a custom factory has to be
            // assigned through the property after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client used for asynchronous operations.
        /// </summary>
        /// <value>The asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client used for synchronous operations.
        /// </summary>
        /// <value>The synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. It can differ from the base path the clients
            // were built with if Configuration has been replaced since construction.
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
            // Every API method reads this property twice, once for the null check and once to
            // invoke it. Each read repeats the multicast check below.
            get
            {
                // Invoking a multicast delegate runs every target but returns only the last
                // target's value, so an exception built by an earlier target would be lost. Such a
                // delegate is therefore refused whenever it is read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts any delegate, so this is thrown at the next read. In
                    // every API method that read comes after the HTTP request has been sent, so a
                    // delete, create or update has already been issued when the caller sees this
                    // exception.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may be null if null was assigned. Every caller checks for that before
                // invoking.
                return _exceptionFactory;
            }
            // Nothing is validated here. Assigning null makes every API method skip the exception
            // step and return the response as received.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// deletes a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegrationCrossReference</returns>
        public ManagedDevicesIntegrationCrossReference DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are available
            // through the WithHttpInfo variant.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// deletes a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegrationCrossReference</returns>
        public Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");

            // Only a null clientId is rejected above, and that ApiException carries status 400
            // although no request was sent. An empty string passes the check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete carries no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result from the helper means no Content-Type header is added to the request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only one Accept value is offered. The same media type and version parameter appear
            // in every method of this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path given to Delete below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a request header named "clientId", never in the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation is the class name plus the public method name without the WithHttpInfo
            // suffix. It is the same string the asynchronous variant sets.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The request is sent before the factory is consulted. Any effect on the server has
            // already happened by the time an exception is thrown.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = this.Client.Delete<ManagedDevicesIntegrationCrossReference>("/company/managedDevicesIntegrations/{parentId}/crossReferences/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, not the class-qualified Operation
                // string set above.
                Exception _exception = ExceptionFactory("DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById", localVarResponse);
                // A null result means the response is returned to the caller as received, whatever
                // its status.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// deletes a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegrationCrossReference</returns>
        public async System.Threading.Tasks.Task<ManagedDevicesIntegrationCrossReference> DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a context-bound thread does not
            // deadlock on its own continuation.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = await DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// deletes a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegrationCrossReference)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference>> DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");

            // The same null rule for clientId applies as in the synchronous delete. Because this
            // method is async, the ApiException is stored in the returned task and surfaces when
            // the task is awaited, not at the call itself.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the {parentId} and {id} placeholders in the path passed to
            // DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes into the headers, as in the synchronous delete.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // This goes through AsynchronousClient, not Client. The cancellation token is handed
            // to it, and this method never checks the token itself.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = await this.AsynchronousClient.DeleteAsync<ManagedDevicesIntegrationCrossReference>("/company/managedDevicesIntegrations/{parentId}/crossReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory is consulted only after the awaited request completes, so a delete
                // the server already performed is not undone by a thrown exception.
                Exception _exception = ExceptionFactory("DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of Managed Devices Integration Cross Reference Records for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManagedDevicesIntegrationCrossReference&gt;</returns>
        public List<ManagedDevicesIntegrationCrossReference> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferences(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the list is returned. Status code and headers are dropped, so use the
            // WithHttpInfo variant when they are needed.
            Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationCrossReference>> localVarResponse = GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of Managed Devices Integration Cross Reference Records for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ManagedDevicesIntegrationCrossReference&gt;</returns>
        public Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationCrossReference>> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->GetCompanyManagedDevicesIntegrationsByParentIdCrossReferences");

            // clientId is the only required value. Every filter and paging argument is optional
            // and may be left null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is a path parameter here. The whole collection under that integration
            // is listed, so no record id appears in the URL.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still added, with an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy and fields are passed as one comma-separated string each, exactly as the
            // caller supplies them.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable ints, so 0 is sent as a value and only null
            // omits the parameter. With page = 2, pageSize = 25 and pageId = null, page=2 and
            // pageSize=25 are added and pageId is left out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Headers and query parameters go into separate collections, so the order of these Add
            // calls does not affect the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation names the list method. The by-id and count methods set their own strings,
            // even though they share the same path prefix.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.GetCompanyManagedDevicesIntegrationsByParentIdCrossReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The response is deserialized as a list of cross-reference records, while the by-id
            // method below reads a single record from a longer path.
            Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationCrossReference>> localVarResponse = this.Client.Get<List<ManagedDevicesIntegrationCrossReference>>("/company/managedDevicesIntegrations/{parentId}/crossReferences", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The bare method name is passed to the factory, as in the other methods.
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdCrossReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of Managed Devices Integration Cross Reference Records for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ManagedDevicesIntegrationCrossReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<ManagedDevicesIntegrationCrossReference>> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This forwards operationIndex and cancellationToken to the WithHttpInfoAsync method,
            // and ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationCrossReference>> localVarResponse = await GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of Managed Devices Integration Cross Reference Records for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManagedDevicesIntegrationCrossReference&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationCrossReference>>> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->GetCompanyManagedDevicesIntegrationsByParentIdCrossReferences");

            // A null clientId here ends up in the returned task as an ApiException with status
            // 400. No request is sent in that case.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the only path parameter for the collection path below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is omitted only when null. Empty strings are sent as they are.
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
            // A value of 0 is not null, so page=0 would be sent. Only null leaves a paging
            // parameter out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is a header, added after the query parameters. The two collections are
            // independent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.GetCompanyManagedDevicesIntegrationsByParentIdCrossReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // This uses AsynchronousClient and passes the token along. It does not share a client
            // object with the synchronous list call unless both properties were given the same
            // instance.
            Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationCrossReference>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ManagedDevicesIntegrationCrossReference>>("/company/managedDevicesIntegrations/{parentId}/crossReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is called only after the awaited response is available.
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdCrossReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegrationCrossReference</returns>
        public ManagedDevicesIntegrationCrossReference GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the record is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegrationCrossReference</returns>
        public Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");

            // clientId is required here as in every other method. A null id or parentId cannot
            // occur because both are value types.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both names must match the {parentId} and {id} placeholders in the path given to Get
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list filters are accepted here as well and forwarded unchanged as query
            // parameters alongside the record id.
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
            // A paging value of 0 is sent. Only null omits it.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This Operation string is distinct from the list method's, even though both read from
            // the crossReferences collection.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // A single record is deserialized from the path that carries both ids.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = this.Client.Get<ManagedDevicesIntegrationCrossReference>("/company/managedDevicesIntegrations/{parentId}/crossReferences/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This receives the bare method name.
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegrationCrossReference</returns>
        public async System.Threading.Tasks.Task<ManagedDevicesIntegrationCrossReference> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This forwards every argument, including operationIndex and the cancellation token,
            // and does not resume on the caller's context.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = await GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegrationCrossReference)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference>> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");

            // A null clientId ends up in the returned task, not thrown at the call site.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the {parentId} and {id} placeholders used with GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when non-null, as in the synchronous by-id method.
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
            // page, pageSize and pageId follow the same rule: 0 is sent, null is omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token is passed to AsynchronousClient. Cancellation takes effect only as far as
            // that client honours it.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = await this.AsynchronousClient.GetAsync<ManagedDevicesIntegrationCrossReference>("/company/managedDevicesIntegrations/{parentId}/crossReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory is consulted after the response arrives.
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets counts of Managed Devices Integration Cross Reference Records for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count object is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets counts of Managed Devices Integration Cross Reference Records for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCount");

            // clientId is required. The filters are optional and narrow what is counted.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "count" is a literal path segment after {parentId}, so parentId is the only value
            // substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The filters apply to the count exactly as they would to the list, and are each
            // omitted only when null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy, fields and the paging arguments are forwarded to the count path like any
            // other query parameter, even though the result is a single Count.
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
            // clientId travels as a header on the count request too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Deserialized into Count, not into a list.
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/company/managedDevicesIntegrations/{parentId}/crossReferences/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This receives the bare method name of the count operation.
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets counts of Managed Devices Integration Cross Reference Records for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This forwards every argument and the token, and the continuation is not marshalled
            // back to the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets counts of Managed Devices Integration Cross Reference Records for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Filtering for arrays (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields (optional)</param>
        /// <param name="orderBy">Comma-separated property names by which to order results (optional)</param>
        /// <param name="fields">Comma-separated property names to be included in results (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of page (optional)</param>
        /// <param name="pageId">Index based pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCount");

            // A null clientId is reported through the returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId fills the path, since "count" is fixed text.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null.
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
            // A value of 0 is a value here, not an absence. Only null omits page, pageSize or
            // pageId.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The request runs on AsynchronousClient with the caller's token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/managedDevicesIntegrations/{parentId}/crossReferences/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is consulted after the awaited response.
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegrationCrossReference</returns>
        public ManagedDevicesIntegrationCrossReference PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated record from the response body is returned.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegrationCrossReference</returns>
        public Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagedDevicesIntegrationCrossReferencesApi->PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");

            // Both clientId and patchOperation are required. An empty list is not null, so it
            // passes and is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the GET and DELETE methods, this one has a body, so a JSON request content
            // type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With "application/json" offered, a non-null result adds a Content-Type header for
            // the body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both names must match the {parentId} and {id} placeholders in the path given to
            // Patch below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations is the whole request body, not the record itself. Only the
            // fields the operations touch are addressed.
            localVarRequestOptions.Data = patchOperation;
            // The Operation string names the patch method. It is distinct from the put method's,
            // although both use the same path.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // This is sent with the PATCH verb to the same path that Put and Delete use. Only the
            // verb tells the three apart.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = this.Client.Patch<ManagedDevicesIntegrationCrossReference>("/company/managedDevicesIntegrations/{parentId}/crossReferences/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory runs after the patch has been sent.
                Exception _exception = ExceptionFactory("PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegrationCrossReference</returns>
        public async System.Threading.Tasks.Task<ManagedDevicesIntegrationCrossReference> PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This forwards the operations list, operationIndex and the token, without resuming on
            // the caller's context.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = await PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates a Managed Devices Integration Cross Reference Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegrationCrossReference)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference>> PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagedDevicesIntegrationCrossReferencesApi->PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");

            // A null clientId or a null list is reported through the returned task. An empty list
            // is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, so a request content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the {parentId} and {id} placeholders used with PatchAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operations list is the body, as in the synchronous patch.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // PATCH goes through AsynchronousClient with the caller's token.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = await this.AsynchronousClient.PatchAsync<ManagedDevicesIntegrationCrossReference>("/company/managedDevicesIntegrations/{parentId}/crossReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is consulted only after the awaited response, when the patch has already
                // reached the server.
                Exception _exception = ExceptionFactory("PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a Managed Devices Integration Cross Reference Record for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="managedDevicesIntegrationCrossReference">Managed Devices Integration Cross Reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegrationCrossReference</returns>
        public ManagedDevicesIntegrationCrossReference PostCompanyManagedDevicesIntegrationsByParentIdCrossReferences(int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0)
        {
            // This returns the record from the response body, which can differ from the object
            // that was sent.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = PostCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfo(parentId, clientId, managedDevicesIntegrationCrossReference, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a Managed Devices Integration Cross Reference Record for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="managedDevicesIntegrationCrossReference">Managed Devices Integration Cross Reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegrationCrossReference</returns>
        public Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> PostCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfo(int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->PostCompanyManagedDevicesIntegrationsByParentIdCrossReferences");
            // verify the required parameter 'managedDevicesIntegrationCrossReference' is set
            if (managedDevicesIntegrationCrossReference == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegrationCrossReference' when calling ManagedDevicesIntegrationCrossReferencesApi->PostCompanyManagedDevicesIntegrationsByParentIdCrossReferences");

            // Only the null check applies to the record. Its fields are not validated before
            // sending.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The record is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is in the path. The new record is created under that integration, with
            // no record id in the URL.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is the request body.
            localVarRequestOptions.Data = managedDevicesIntegrationCrossReference;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.PostCompanyManagedDevicesIntegrationsByParentIdCrossReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // This is a POST to the collection path, the same path the list method reads with GET.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = this.Client.Post<ManagedDevicesIntegrationCrossReference>("/company/managedDevicesIntegrations/{parentId}/crossReferences", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Invoked after the create request has been sent, so a thrown exception does not
                // mean the server did nothing.
                Exception _exception = ExceptionFactory("PostCompanyManagedDevicesIntegrationsByParentIdCrossReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a Managed Devices Integration Cross Reference Record for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="managedDevicesIntegrationCrossReference">Managed Devices Integration Cross Reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegrationCrossReference</returns>
        public async System.Threading.Tasks.Task<ManagedDevicesIntegrationCrossReference> PostCompanyManagedDevicesIntegrationsByParentIdCrossReferencesAsync(int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This forwards the record, operationIndex and the token, and does not resume on the
            // caller's context.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = await PostCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfoAsync(parentId, clientId, managedDevicesIntegrationCrossReference, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a Managed Devices Integration Cross Reference Record for the Managed Devices Integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="managedDevicesIntegrationCrossReference">Managed Devices Integration Cross Reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegrationCrossReference)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference>> PostCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfoAsync(int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->PostCompanyManagedDevicesIntegrationsByParentIdCrossReferences");
            // verify the required parameter 'managedDevicesIntegrationCrossReference' is set
            if (managedDevicesIntegrationCrossReference == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegrationCrossReference' when calling ManagedDevicesIntegrationCrossReferencesApi->PostCompanyManagedDevicesIntegrationsByParentIdCrossReferences");

            // A null clientId or a null record is reported through the returned task, and nothing
            // is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is a JSON body, so a request content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the only path value, as in the synchronous create.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record object is the body.
            localVarRequestOptions.Data = managedDevicesIntegrationCrossReference;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.PostCompanyManagedDevicesIntegrationsByParentIdCrossReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // POST goes through AsynchronousClient with the caller's token.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = await this.AsynchronousClient.PostAsync<ManagedDevicesIntegrationCrossReference>("/company/managedDevicesIntegrations/{parentId}/crossReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is consulted after the awaited create completes.
                Exception _exception = ExceptionFactory("PostCompanyManagedDevicesIntegrationsByParentIdCrossReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a Managed Devices Integration Cross Reference  Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="managedDevicesIntegrationCrossReference">Managed Devices Integration Cross Reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegrationCrossReference</returns>
        public ManagedDevicesIntegrationCrossReference PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById(int id, int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0)
        {
            // This returns the record from the response body.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(id, parentId, clientId, managedDevicesIntegrationCrossReference, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a Managed Devices Integration Cross Reference  Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="managedDevicesIntegrationCrossReference">Managed Devices Integration Cross Reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegrationCrossReference</returns>
        public Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(int id, int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");
            // verify the required parameter 'managedDevicesIntegrationCrossReference' is set
            if (managedDevicesIntegrationCrossReference == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegrationCrossReference' when calling ManagedDevicesIntegrationCrossReferencesApi->PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");

            // Both clientId and the record are required, and only null is rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The whole record is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the {parentId} and {id} placeholders in the path given to Put
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Unlike Patch, which sends a list of operations, this sends the whole record object
            // as the body.
            localVarRequestOptions.Data = managedDevicesIntegrationCrossReference;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // This is a PUT to the same path as Patch and Delete. The verb and the body shape are
            // what differ.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = this.Client.Put<ManagedDevicesIntegrationCrossReference>("/company/managedDevicesIntegrations/{parentId}/crossReferences/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory runs after the update has been sent.
                Exception _exception = ExceptionFactory("PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a Managed Devices Integration Cross Reference  Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="managedDevicesIntegrationCrossReference">Managed Devices Integration Cross Reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegrationCrossReference</returns>
        public async System.Threading.Tasks.Task<ManagedDevicesIntegrationCrossReference> PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdAsync(int id, int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This forwards every argument, including the token, and the continuation does not
            // return to the caller's context.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = await PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(id, parentId, clientId, managedDevicesIntegrationCrossReference, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a Managed Devices Integration Cross Reference  Record specified by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Managed Devices Integration Cross Reference id</param>
        /// <param name="parentId">Managed Devices Integration id</param>
        /// <param name="clientId">API client ID issued by CWC</param>
        /// <param name="managedDevicesIntegrationCrossReference">Managed Devices Integration Cross Reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegrationCrossReference)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference>> PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationCrossReferencesApi->PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");
            // verify the required parameter 'managedDevicesIntegrationCrossReference' is set
            if (managedDevicesIntegrationCrossReference == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegrationCrossReference' when calling ManagedDevicesIntegrationCrossReferencesApi->PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById");

            // A null clientId or a null record is reported through the returned task before any
            // request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the {parentId} and {id} placeholders used with PutAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record object is the body, as in the synchronous put.
            localVarRequestOptions.Data = managedDevicesIntegrationCrossReference;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationCrossReferencesApi.PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // PUT goes through AsynchronousClient with the caller's token, and this method does
            // not check the token itself.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationCrossReference> localVarResponse = await this.AsynchronousClient.PutAsync<ManagedDevicesIntegrationCrossReference>("/company/managedDevicesIntegrations/{parentId}/crossReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is consulted after the awaited update, when the server has already received
                // it.
                Exception _exception = ExceptionFactory("PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
