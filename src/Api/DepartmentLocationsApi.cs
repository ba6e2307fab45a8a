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
    public class DepartmentLocationsApi : IDepartmentLocationsApi, IDepartmentLocationsApiSync, Velriren.Client.IApiAccessor, IDepartmentLocationsApiAsync
    {
        /// <summary>
        /// The default delegate returns null for every response, so no exception is raised; every
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentLocationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public DepartmentLocationsApi(String basePath)
        {
            // The global settings are merged with a configuration that carries only the base path.
            // The parameterless constructor passes a null base path here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. A later change to Configuration.BasePath does not reach either of
            // them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the no-op default, so failed responses can become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentLocationsApi"/> class
        /// using Configuration object
        /// </summary>
        public DepartmentLocationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentLocationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DepartmentLocationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The object cannot work with any of them
            // missing, so construction fails at once instead of at the first call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as given, without merging in
            // GlobalConfiguration.Instance, unlike the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentLocationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public DepartmentLocationsApi(Velriren.Client.Configuration configuration)
        {
            // The null check happens before merging, so a missing configuration fails here rather
            // than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The caller's configuration is merged over the global instance, and the clients below
            // are built from the merged base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
              Velriren.Client.GlobalConfiguration.Instance,
              configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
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
            // This reads the current Configuration, which may differ from the base path the
            // clients were built with if Configuration is reassigned later.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the config.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so the
                // exceptions from the other handlers would be lost. For that reason more than one
                // handler is rejected when the factory is read rather than when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call site checks for null first and then returns the
            // raw response without raising anything.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemDepartmentsByParentIdLocationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
             // The response is discarded. Failures still surface as exceptions through
             // ExceptionFactory in the WithHttpInfo method.
             DeleteSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->DeleteSystemDepartmentsByParentIdLocationsById");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // No Accept types are listed for delete because the response body is typed as Object
            // and not read as a model.
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was chosen, so an empty list leaves
            // Content-Type unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id and parentId values fill the {id} and {parentId} placeholders in the path
            // template. Both must be added before the request is made, or the template stays
            // unresolved.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header, not in the query. This is why it is required
            // even though it is not in the path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the options, so the client can tell which
            // call produced a request.
            localVarRequestOptions.Operation = "DepartmentLocationsApi.DeleteSystemDepartmentsByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/departments/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the request has completed. With a null factory,
            // an error response is returned to the caller like a success.
            if (ExceptionFactory != null)
            {
                // The name passed here has no class prefix, unlike the Operation string set above.
                Exception _exception = ExceptionFactory("DeleteSystemDepartmentsByParentIdLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including the status, headers and deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemDepartmentsByParentIdLocationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This helps avoid deadlocks when callers block on the task.
             await DeleteSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->DeleteSystemDepartmentsByParentIdLocationsById");

            // The asynchronous variant repeats the synchronous request-building steps exactly. Any
            // change to one should be mirrored in the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DepartmentLocationsApi.DeleteSystemDepartmentsByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/departments/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous path, a null factory means error responses are returned rather
            // than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemDepartmentsByParentIdLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;DepartmentLocation&gt;</returns>
        public List<DepartmentLocation> GetSystemDepartmentsByParentIdLocations(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are dropped. Use the
            // WithHttpInfo variant when they are needed.
            Velriren.Client.ApiResponse<List<DepartmentLocation>> localVarResponse = GetSystemDepartmentsByParentIdLocationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;DepartmentLocation&gt;</returns>
        public Velriren.Client.ApiResponse<List<DepartmentLocation>> GetSystemDepartmentsByParentIdLocationsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->GetSystemDepartmentsByParentIdLocations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The Accept header pins the vendor media type at version 2024.8. Changing it may
            // change the shape of the response the server sends.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is in this path, because this call lists every location under one
            // department.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions != null)
            {
                // The empty collection format passes the string as a single query value.
                // Conditions containing commas or spaces are left for the client to encode.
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
            // The paging values are nullable, so zero is sent as "0" while null omits the
            // parameter entirely.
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
            // The clientId header is added after the query parameters. Order does not matter here,
            // because headers and query parameters are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DepartmentLocationsApi.GetSystemDepartmentsByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<DepartmentLocation>>("/system/departments/{parentId}/locations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDepartmentsByParentIdLocations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;DepartmentLocation&gt;</returns>
        public async System.Threading.Tasks.Task<List<DepartmentLocation>> GetSystemDepartmentsByParentIdLocationsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The asynchronous wrapper forwards every argument in the same order as the
            // WithHttpInfo method. Reordering optional parameters in one signature would silently
            // shift values.
            Velriren.Client.ApiResponse<List<DepartmentLocation>> localVarResponse = await GetSystemDepartmentsByParentIdLocationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DepartmentLocation&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<DepartmentLocation>>> GetSystemDepartmentsByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->GetSystemDepartmentsByParentIdLocations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The asynchronous list call pins the same media type version as the synchronous one,
            // and the two must be kept in step.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This builds the same query as the synchronous list call, in the same order.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DepartmentLocationsApi.GetSystemDepartmentsByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<DepartmentLocation>>("/system/departments/{parentId}/locations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDepartmentsByParentIdLocations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DepartmentLocation</returns>
        public DepartmentLocation GetSystemDepartmentsByParentIdLocationsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This single-item read accepts the same filter and paging options as the list call,
            // and forwards them to the server unchanged.
            Velriren.Client.ApiResponse<DepartmentLocation> localVarResponse = GetSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DepartmentLocation</returns>
        public Velriren.Client.ApiResponse<DepartmentLocation> GetSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->GetSystemDepartmentsByParentIdLocationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both id and parentId are required here, because the path addresses one location
            // inside one department.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // These optional parameters are added only when non-null, as in the list call.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DepartmentLocationsApi.GetSystemDepartmentsByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DepartmentLocation>("/system/departments/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDepartmentsByParentIdLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepartmentLocation</returns>
        public async System.Threading.Tasks.Task<DepartmentLocation> GetSystemDepartmentsByParentIdLocationsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<DepartmentLocation> localVarResponse = await GetSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DepartmentLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DepartmentLocation>> GetSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->GetSystemDepartmentsByParentIdLocationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The asynchronous single-item read mirrors the synchronous one step for step.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DepartmentLocationsApi.GetSystemDepartmentsByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DepartmentLocation>("/system/departments/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDepartmentsByParentIdLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemDepartmentsByParentIdLocationsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call accepts the same optional parameters as the list call and sends them
            // all, including orderBy, fields and paging.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemDepartmentsByParentIdLocationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemDepartmentsByParentIdLocationsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->GetSystemDepartmentsByParentIdLocationsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId fills the path; "count" is a literal path segment, not a placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DepartmentLocationsApi.GetSystemDepartmentsByParentIdLocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/departments/{parentId}/locations/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDepartmentsByParentIdLocationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemDepartmentsByParentIdLocationsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the Count model is returned, without the status code or headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemDepartmentsByParentIdLocationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="conditions">Used to pass along conditions for your API request. Supports all query operators and multiple conditions. (optional)</param>
        /// <param name="childConditions">This will allow for passing conditions onto child arrays. Supports all query operators and multiple conditions.  Child field conditions will only be applied if it is an inline array object in objects. All goes for custom fields as well. (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">sorts the result by the specified field name. Optional \&quot;asc\&quot; or \&quot;desc\&quot; after the field name uses ascending order by default. You may sort by multiple fields by separating the values with a comma. (optional)</param>
        /// <param name="fields">Used to specify fields to be returned (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemDepartmentsByParentIdLocationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->GetSystemDepartmentsByParentIdLocationsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This query-building block is the same as in the synchronous count call.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DepartmentLocationsApi.GetSystemDepartmentsByParentIdLocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/departments/{parentId}/locations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDepartmentsByParentIdLocationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DepartmentLocation</returns>
        public DepartmentLocation PatchSystemDepartmentsByParentIdLocationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patched location returned by the server is passed back through Data.
            Velriren.Client.ApiResponse<DepartmentLocation> localVarResponse = PatchSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DepartmentLocation</returns>
        public Velriren.Client.ApiResponse<DepartmentLocation> PatchSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->PatchSystemDepartmentsByParentIdLocationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling DepartmentLocationsApi->PatchSystemDepartmentsByParentIdLocationsById");

            // patchOperation has already been checked for null at this point, but an empty list
            // passes the check and is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as application/json, so the operations list is serialized as a JSON
            // array.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Assigning Data makes the operations list the request body. Without it, the PATCH
            // would go out with no body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "DepartmentLocationsApi.PatchSystemDepartmentsByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<DepartmentLocation>("/system/departments/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemDepartmentsByParentIdLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepartmentLocation</returns>
        public async System.Threading.Tasks.Task<DepartmentLocation> PatchSystemDepartmentsByParentIdLocationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<DepartmentLocation> localVarResponse = await PatchSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DepartmentLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DepartmentLocation>> PatchSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->PatchSystemDepartmentsByParentIdLocationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling DepartmentLocationsApi->PatchSystemDepartmentsByParentIdLocationsById");

            // The asynchronous patch performs the same null checks before any await, so a missing
            // argument throws synchronously from the task's start.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same operations list becomes the body of the asynchronous request.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "DepartmentLocationsApi.PatchSystemDepartmentsByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<DepartmentLocation>("/system/departments/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemDepartmentsByParentIdLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DepartmentLocation</returns>
        public DepartmentLocation PostSystemDepartmentsByParentIdLocations(int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0)
        {
            // The created location returned by the server is passed back through Data.
            Velriren.Client.ApiResponse<DepartmentLocation> localVarResponse = PostSystemDepartmentsByParentIdLocationsWithHttpInfo(parentId, clientId, departmentLocation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DepartmentLocation</returns>
        public Velriren.Client.ApiResponse<DepartmentLocation> PostSystemDepartmentsByParentIdLocationsWithHttpInfo(int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->PostSystemDepartmentsByParentIdLocations");
            // verify the required parameter 'departmentLocation' is set
            if (departmentLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'departmentLocation' when calling DepartmentLocationsApi->PostSystemDepartmentsByParentIdLocations");

            // The location body was checked for null above. Its contents are not validated here
            // and are left to the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is in the path, because the server assigns the new location under that
            // department.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The departmentLocation object is serialized as the JSON body of the POST.
            localVarRequestOptions.Data = departmentLocation;

            localVarRequestOptions.Operation = "DepartmentLocationsApi.PostSystemDepartmentsByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<DepartmentLocation>("/system/departments/{parentId}/locations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemDepartmentsByParentIdLocations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepartmentLocation</returns>
        public async System.Threading.Tasks.Task<DepartmentLocation> PostSystemDepartmentsByParentIdLocationsAsync(int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<DepartmentLocation> localVarResponse = await PostSystemDepartmentsByParentIdLocationsWithHttpInfoAsync(parentId, clientId, departmentLocation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DepartmentLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DepartmentLocation>> PostSystemDepartmentsByParentIdLocationsWithHttpInfoAsync(int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->PostSystemDepartmentsByParentIdLocations");
            // verify the required parameter 'departmentLocation' is set
            if (departmentLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'departmentLocation' when calling DepartmentLocationsApi->PostSystemDepartmentsByParentIdLocations");

            // The asynchronous create repeats the synchronous steps, including both
            // required-parameter checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The location object becomes the request body for the asynchronous POST.
            localVarRequestOptions.Data = departmentLocation;

            localVarRequestOptions.Operation = "DepartmentLocationsApi.PostSystemDepartmentsByParentIdLocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DepartmentLocation>("/system/departments/{parentId}/locations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemDepartmentsByParentIdLocations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DepartmentLocation</returns>
        public DepartmentLocation PutSystemDepartmentsByParentIdLocationsById(int id, int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0)
        {
            // The replaced location returned by the server is passed back through Data.
            Velriren.Client.ApiResponse<DepartmentLocation> localVarResponse = PutSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(id, parentId, clientId, departmentLocation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DepartmentLocation</returns>
        public Velriren.Client.ApiResponse<DepartmentLocation> PutSystemDepartmentsByParentIdLocationsByIdWithHttpInfo(int id, int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->PutSystemDepartmentsByParentIdLocationsById");
            // verify the required parameter 'departmentLocation' is set
            if (departmentLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'departmentLocation' when calling DepartmentLocationsApi->PutSystemDepartmentsByParentIdLocationsById");

            // Put needs both ids in the path and a non-null body, and it replaces the whole
            // location rather than applying operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full location object is sent as the body, so fields left unset in it are sent as
            // they stand.
            localVarRequestOptions.Data = departmentLocation;

            localVarRequestOptions.Operation = "DepartmentLocationsApi.PutSystemDepartmentsByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<DepartmentLocation>("/system/departments/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemDepartmentsByParentIdLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepartmentLocation</returns>
        public async System.Threading.Tasks.Task<DepartmentLocation> PutSystemDepartmentsByParentIdLocationsByIdAsync(int id, int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<DepartmentLocation> localVarResponse = await PutSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(id, parentId, clientId, departmentLocation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Velriren Client ID. See Help in the upper right-hand corner of the Velriren PSA web page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DepartmentLocation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DepartmentLocation>> PutSystemDepartmentsByParentIdLocationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, DepartmentLocation departmentLocation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationsApi->PutSystemDepartmentsByParentIdLocationsById");
            // verify the required parameter 'departmentLocation' is set
            if (departmentLocation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'departmentLocation' when calling DepartmentLocationsApi->PutSystemDepartmentsByParentIdLocationsById");

            // The asynchronous replace mirrors the synchronous one, with both required-parameter
            // checks before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole location object becomes the body of the asynchronous PUT.
            localVarRequestOptions.Data = departmentLocation;

            localVarRequestOptions.Operation = "DepartmentLocationsApi.PutSystemDepartmentsByParentIdLocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DepartmentLocation>("/system/departments/{parentId}/locations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemDepartmentsByParentIdLocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
