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
    public class WorkRoleLocationsApi : IWorkRoleLocationsApi, IWorkRoleLocationsApiSync, Velriren.Client.IApiAccessor, IWorkRoleLocationsApiAsync
    {
        /// <summary>
        /// Until a constructor assigns the default factory, this delegate always returns null, so
        /// no response is turned into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkRoleLocationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public WorkRoleLocationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkRoleLocationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public WorkRoleLocationsApi(String basePath)
        {
            // The global instance and a configuration holding only the given base path are merged.
            // MergeConfigurations decides the precedence, including what happens when basePath is
            // null, as it is from the parameterless constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path. If Configuration is replaced
            // later, the clients keep the base path they were created with.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate client instance from Client, so replacing one does not affect the
            // other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the field initializer's null-returning delegate.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkRoleLocationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public WorkRoleLocationsApi(Velriren.Client.Configuration configuration)
        {
            // The null check has to come before the merge, which needs a configuration instance.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered onto the global instance rather than used
            // alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkRoleLocationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WorkRoleLocationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each request method dereferences them with no
            // further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given, and their base path is not taken from the
            // configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is not merged with the global
            // instance.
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
            // This reads the current Configuration, which can differ from the base path the
            // clients were built with if either has been replaced.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate could return several exceptions but only one can be thrown.
                // The check runs on every read, so each API call fails while more than one handler
                // is attached.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so a bad assignment only shows up at the
                    // next API call, not when the factory is set.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Every call checks for null before invoking the factory, so a null
            // factory means responses are always returned and never converted to exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// delete a child workRoleLocation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to delete. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to delete. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTimeWorkRolesByParentIdLocationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Errors come out only as exceptions, either the ApiException thrown for a null
            // clientId or whatever the factory returns.
            DeleteTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
            return;
        }

        /// <summary>
        /// delete a child workRoleLocation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to delete. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to delete. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->DeleteTimeWorkRolesByParentIdLocationsById");

            // By this point clientId is non-null. An empty string is not rejected and is sent as
            // an empty header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a DELETE carries no body. SelectHeaderContentType decides
            // whether any Content-Type results.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected, so a null result leaves
            // no Content-Type on the request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list is empty, so the Accept header depends entirely on what SelectHeaderAccept
            // returns for no candidates.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys "id" and "parentId" must match the placeholders in the path template below.
            // Renaming either breaks substitution.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client identifier travels as the "clientId" header on every request, never as a
            // query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name includes the class prefix. The name passed to ExceptionFactory
            // below does not, so code that keys on either must use the matching form.
            localVarRequestOptions.Operation = "WorkRoleLocationsApi.DeleteTimeWorkRolesByParentIdLocationsById";
            // The index is carried with the request options for the client's use. This class does
            // not interpret it.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/time/workRoles/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration);

            // The factory is read again here, so the multicast check applies after the request has
            // already been sent.
            if (ExceptionFactory != null)
            {
                // The factory alone decides which responses count as failures. A null result
                // returns the response unchanged, whatever its status.
                Exception exception = ExceptionFactory("DeleteTimeWorkRolesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its Object payload, so callers can inspect the status
            // and headers of a bodyless delete.
            return localVarResponse;
        }

        /// <summary>
        /// delete a child workRoleLocation. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to delete. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to delete. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeWorkRolesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's synchronization context,
            // so blocking on this task from such a context does not deadlock here. The same
            // applies to every await in this class.
            await DeleteTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// delete a child workRoleLocation. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to delete. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to delete. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->DeleteTimeWorkRolesByParentIdLocationsById");

            // This mirrors the synchronous delete. The only differences are the asynchronous
            // client and the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.DeleteTimeWorkRolesByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/workRoles/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule as the synchronous path applies. A null result returns the
            // response even for an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTimeWorkRolesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of workRoleLocations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkRoleLocation&gt;</returns>
        public List<WorkRoleLocation> GetTimeWorkRolesByParentIdLocations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<WorkRoleLocation>> localVarResponse = GetTimeWorkRolesByParentIdLocationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. It can be null when the factory lets a
            // response through without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a paginated list of workRoleLocations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkRoleLocation&gt;</returns>
        public Velriren.Client.ApiResponse<List<WorkRoleLocation>> GetTimeWorkRolesByParentIdLocationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->GetTimeWorkRolesByParentIdLocations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // One vendor media type with a version parameter is offered. The server's response
            // format is tied to this string, so changing it changes what gets deserialized.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only parentId is in the path. Which locations are listed is narrowed further by the
            // optional query filters.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so null omits the parameter
            // entirely, while an empty string is still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The page number is passed through without a range check. The documented limits (page
            // at least 1, pageSize from 5 to 1000) are enforced, if at all, by the server.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is a paging cursor that can be used instead of page. Both are sent if both
            // are given, and this code does not choose between them.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. Order among parameters does
            // not affect the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.GetTimeWorkRolesByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkRoleLocation>>("/time/workRoles/{parentId}/locations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeWorkRolesByParentIdLocations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of workRoleLocations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;WorkRoleLocation&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkRoleLocation>> GetTimeWorkRolesByParentIdLocationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The asynchronous wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<List<WorkRoleLocation>> localVarResponse = await GetTimeWorkRolesByParentIdLocationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data can be null when the factory returns no exception for an error response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a paginated list of workRoleLocations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkRoleLocation&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkRoleLocation>>> GetTimeWorkRolesByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->GetTimeWorkRolesByParentIdLocations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This is the same parameter assembly as the synchronous list call. A change to one
            // needs the same change in the other.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.GetTimeWorkRolesByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkRoleLocation>>("/time/workRoles/{parentId}/locations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeWorkRolesByParentIdLocations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific workRoleLocation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to retrieve. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRoleLocation</returns>
        public WorkRoleLocation GetTimeWorkRolesByParentIdLocationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Paging and filter values are forwarded for a single-item fetch as well. The server
            // determines what they mean here.
            Velriren.Client.ApiResponse<WorkRoleLocation> localVarResponse = GetTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific workRoleLocation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to retrieve. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRoleLocation</returns>
        public Velriren.Client.ApiResponse<WorkRoleLocation> GetTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->GetTimeWorkRolesByParentIdLocationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both path values must be supplied. The int type allows 0 or negative values, which
            // are sent as-is despite the 1-based documentation.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.GetTimeWorkRolesByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<WorkRoleLocation>("/time/workRoles/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeWorkRolesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific workRoleLocation. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to retrieve. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of WorkRoleLocation</returns>
        public async System.Threading.Tasks.Task<WorkRoleLocation> GetTimeWorkRolesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<WorkRoleLocation> localVarResponse = await GetTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific workRoleLocation. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to retrieve. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (WorkRoleLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkRoleLocation>> GetTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->GetTimeWorkRolesByParentIdLocationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.GetTimeWorkRolesByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<WorkRoleLocation>("/time/workRoles/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeWorkRolesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of workRoleLocations that match the supplied conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeWorkRolesByParentIdLocationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same filters as the list call, so passing identical
            // conditions gives the total that the paged list draws from.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeWorkRolesByParentIdLocationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of workRoleLocations that match the supplied conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeWorkRolesByParentIdLocationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->GetTimeWorkRolesByParentIdLocationsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.GetTimeWorkRolesByParentIdLocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/workRoles/{parentId}/locations/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeWorkRolesByParentIdLocationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is a Count model rather than a bare number, so callers read the value
            // from its properties.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of workRoleLocations that match the supplied conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeWorkRolesByParentIdLocationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeWorkRolesByParentIdLocationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of workRoleLocations that match the supplied conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRoles to retrieve. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="conditions">searchable fields (optional)</param>
        /// <param name="childConditions">searchable fields on child objects (optional)</param>
        /// <param name="customFieldConditions">searchable fields on custom fields (optional)</param>
        /// <param name="orderBy">sortable fields (optional)</param>
        /// <param name="fields">a subset of fields to be included in the response (optional)</param>
        /// <param name="page">page number. &gt;&#x3D; 1 (optional)</param>
        /// <param name="pageSize">page size. min&#x3D;5, max&#x3D;1000 (optional)</param>
        /// <param name="pageId">paging cursor for which page to take (alternative to using &#x60;page&#x60; since &#x60;page&#x60; can miss records when there are changes in the data set)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeWorkRolesByParentIdLocationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->GetTimeWorkRolesByParentIdLocationsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.GetTimeWorkRolesByParentIdLocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/workRoles/{parentId}/locations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeWorkRolesByParentIdLocationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a partial update
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to update. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to update. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRoleLocation</returns>
        public WorkRoleLocation PatchTimeWorkRolesByParentIdLocationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch operation list is forwarded, and a null list is rejected before any
            // request is made.
            Velriren.Client.ApiResponse<WorkRoleLocation> localVarResponse = PatchTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a partial update
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to update. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to update. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRoleLocation</returns>
        public Velriren.Client.ApiResponse<WorkRoleLocation> PatchTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->PatchTimeWorkRolesByParentIdLocationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkRoleLocationsApi->PatchTimeWorkRolesByParentIdLocationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is offered because this request carries a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body and is serialized by the client. An
            // empty list passes the null check and is sent as is.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.PatchTimeWorkRolesByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<WorkRoleLocation>("/time/workRoles/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTimeWorkRolesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a partial update 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to update. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to update. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of WorkRoleLocation</returns>
        public async System.Threading.Tasks.Task<WorkRoleLocation> PatchTimeWorkRolesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<WorkRoleLocation> localVarResponse = await PatchTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a partial update 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to update. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to update. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (WorkRoleLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkRoleLocation>> PatchTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->PatchTimeWorkRolesByParentIdLocationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkRoleLocationsApi->PatchTimeWorkRolesByParentIdLocationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same body assignment as the synchronous patch. Both paths must stay
            // aligned.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.PatchTimeWorkRolesByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<WorkRoleLocation>("/time/workRoles/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTimeWorkRolesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// creates a new childWorkRoleLocation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRole to post to. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="workRoleLocation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRoleLocation</returns>
        public WorkRoleLocation PostTimeWorkRolesByParentIdLocations(int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0)
        {
            // Create requires a non-null WorkRoleLocation. Null is rejected with ApiException 400
            // before any request.
            Velriren.Client.ApiResponse<WorkRoleLocation> localVarResponse = PostTimeWorkRolesByParentIdLocationsWithHttpInfo(parentId, clientId, workRoleLocation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// creates a new childWorkRoleLocation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRole to post to. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="workRoleLocation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRoleLocation</returns>
        public Velriren.Client.ApiResponse<WorkRoleLocation> PostTimeWorkRolesByParentIdLocationsWithHttpInfo(int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->PostTimeWorkRolesByParentIdLocations");
            // verify the required parameter 'workRoleLocation' is set
            if (workRoleLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRoleLocation' when calling WorkRoleLocationsApi->PostTimeWorkRolesByParentIdLocations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only the parent is in the path. The new location's id comes back in the returned
            // object.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is sent as the body. Any id already set on it is serialized along
            // with the rest.
            localVarRequestOptions.Data = workRoleLocation;

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.PostTimeWorkRolesByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<WorkRoleLocation>("/time/workRoles/{parentId}/locations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostTimeWorkRolesByParentIdLocations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// creates a new childWorkRoleLocation. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRole to post to. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="workRoleLocation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of WorkRoleLocation</returns>
        public async System.Threading.Tasks.Task<WorkRoleLocation> PostTimeWorkRolesByParentIdLocationsAsync(int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<WorkRoleLocation> localVarResponse = await PostTimeWorkRolesByParentIdLocationsWithHttpInfoAsync(parentId, clientId, workRoleLocation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// creates a new childWorkRoleLocation. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId of the workRole to post to. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="workRoleLocation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (WorkRoleLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkRoleLocation>> PostTimeWorkRolesByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->PostTimeWorkRolesByParentIdLocations");
            // verify the required parameter 'workRoleLocation' is set
            if (workRoleLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRoleLocation' when calling WorkRoleLocationsApi->PostTimeWorkRolesByParentIdLocations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = workRoleLocation;

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.PostTimeWorkRolesByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<WorkRoleLocation>("/time/workRoles/{parentId}/locations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostTimeWorkRolesByParentIdLocations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// updates an existing workRoleLocation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to put to. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to put to. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="workRoleLocation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRoleLocation</returns>
        public WorkRoleLocation PutTimeWorkRolesByParentIdLocationsById(int id, int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0)
        {
            // Put replaces the item named by id and parentId with the supplied model. The id
            // inside the model is not compared with the path id here.
            Velriren.Client.ApiResponse<WorkRoleLocation> localVarResponse = PutTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(id, parentId, clientId, workRoleLocation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// updates an existing workRoleLocation.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to put to. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to put to. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="workRoleLocation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRoleLocation</returns>
        public Velriren.Client.ApiResponse<WorkRoleLocation> PutTimeWorkRolesByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->PutTimeWorkRolesByParentIdLocationsById");
            // verify the required parameter 'workRoleLocation' is set
            if (workRoleLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRoleLocation' when calling WorkRoleLocationsApi->PutTimeWorkRolesByParentIdLocationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model is sent as the body, as opposed to the list of operations used by
            // patch.
            localVarRequestOptions.Data = workRoleLocation;

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.PutTimeWorkRolesByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<WorkRoleLocation>("/time/workRoles/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutTimeWorkRolesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// updates an existing workRoleLocation. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to put to. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to put to. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="workRoleLocation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of WorkRoleLocation</returns>
        public async System.Threading.Tasks.Task<WorkRoleLocation> PutTimeWorkRolesByParentIdLocationsByIdAsync(int id, int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<WorkRoleLocation> localVarResponse = await PutTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(id, parentId, clientId, workRoleLocation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// updates an existing workRoleLocation. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the workRoleLocation to put to. (1-based) (required)</param>
        /// <param name="parentId">parentId of the workRoles to put to. (1-based) (required)</param>
        /// <param name="clientId">client identifier used to track what external apps are using the api. </param>
        /// <param name="workRoleLocation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (WorkRoleLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkRoleLocation>> PutTimeWorkRolesByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, WorkRoleLocation workRoleLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkRoleLocationsApi->PutTimeWorkRolesByParentIdLocationsById");
            // verify the required parameter 'workRoleLocation' is set
            if (workRoleLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRoleLocation' when calling WorkRoleLocationsApi->PutTimeWorkRolesByParentIdLocationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same body assignment as the synchronous put.
            localVarRequestOptions.Data = workRoleLocation;

            localVarRequestOptions.Operation = "WorkRoleLocationsApi.PutTimeWorkRolesByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<WorkRoleLocation>("/time/workRoles/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutTimeWorkRolesByParentIdLocationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
