using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class DepartmentLocationInfosApi : IDepartmentLocationInfosApi, IDepartmentLocationInfosApiSync, Velriren.Client.IApiAccessor, IDepartmentLocationInfosApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory never turns a response into an exception, so a
        /// call through a freshly built object would return responses unchecked. Every constructor
        /// below replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentLocationInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public DepartmentLocationInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentLocationInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public DepartmentLocationInfosApi(string basePath)
        {
            // Global settings are merged with a configuration carrying only this base path. A null
            // base path leaves the merged value to whatever the global instance supplies.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate client objects are built from the same merged base path, so blocking
            // and asynchronous calls share settings but not the client instance.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed last so that every call made through this object
            // reports failures as exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentLocationInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DepartmentLocationInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Callers supplying their own clients must supply all three; a null here would
            // otherwise fail only on the first request, far from its cause.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied objects are used as given and are not merged with global settings,
            // unlike the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentLocationInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public DepartmentLocationInfosApi(Velriren.Client.Configuration configuration)
        {
            // The supplied configuration is merged over the global instance, so values it leaves
            // unset fall back to the global ones.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, not from the argument's own, so a
            // global base path applies when the argument has none.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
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
            // The base path comes from the configuration, not from the clients, so replacing
            // Configuration after construction changes this value without changing where existing
            // clients send requests.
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
                // A delegate with more than one target is refused here because invoking it would
                // return only the last target's exception and silently drop the others; a
                // single-target delegate or null passes through.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off exception creation entirely; every call then returns the
            // raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a list of department locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;DepartmentLocationInfo&gt;</returns>
        public List<DepartmentLocationInfo> GetSystemInfoDepartmentlocations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the payload; status code and headers are dropped. Use the WithHttpInfo
            // form when those are needed.
            Velriren.Client.ApiResponse<List<DepartmentLocationInfo>> localVarResponse = GetSystemInfoDepartmentlocationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of department locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;DepartmentLocationInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<DepartmentLocationInfo>> GetSystemInfoDepartmentlocationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationInfosApi->GetSystemInfoDepartmentlocations");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request has no body, so no content type is listed and the Content-Type header is
            // normally left off.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // A null result means no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the response media type and version the service answers with;
            // changing it may change the shape the model types must read.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each filter and paging value is sent only when non-null; an empty string is still
            // sent as an empty query value, which differs from leaving it out.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are added only when given, so the service's own default page and page
            // size apply when they are null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The client ID travels as a header, not a query value; the null check at the top of
            // the method guarantees it is present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index travel with the request so that configuration hooks can
            // tell calls apart.
            localVarRequestOptions.Operation = "DepartmentLocationInfosApi.GetSystemInfoDepartmentlocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<DepartmentLocationInfo>>("/system/info/departmentlocations", localVarRequestOptions, this.Configuration);
            // The factory is read once per call through the getter, so a multicast delegate
            // assigned after construction surfaces here as an InvalidOperationException instead of
            // at assignment time.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response counts as a failure. A null result
                // means the response is handed back as is, including its status code and headers,
                // so callers of the WithHttpInfo form must not assume success from a missing
                // exception when a custom factory is set.
                Exception _exception = ExceptionFactory("GetSystemInfoDepartmentlocations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory found no failure in it.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of department locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;DepartmentLocationInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<DepartmentLocationInfo>> GetSystemInfoDepartmentlocationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when callers block on the returned task.
            ApiResponse<List<DepartmentLocationInfo>> localVarResponse = await GetSystemInfoDepartmentlocationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; use the WithHttpInfo form to read status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of department locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DepartmentLocationInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<DepartmentLocationInfo>>> GetSystemInfoDepartmentlocationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationInfosApi->GetSystemInfoDepartmentlocations");

            // Built fresh for each call, as in the blocking path, so concurrent calls do not share
            // state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // With no body, no Content-Type is normally chosen and the header is skipped.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must match the blocking path's Accept value so both forms read the same response
            // shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Null values are left out of the query; empty strings are still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Required header; null was already rejected above with a 400-coded ApiException
            // before any request is made.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name is the same as the blocking form's, so hooks keyed on it treat
            // both alike.
            localVarRequestOptions.Operation = "DepartmentLocationInfosApi.GetSystemInfoDepartmentlocations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<DepartmentLocationInfo>>("/system/info/departmentlocations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check as in the blocking path runs after the awaited request, so
            // asynchronous callers see failures as exceptions on the awaited task, not as faulted
            // data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoDepartmentlocations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an individual department location item. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier specifying department location. </param>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DepartmentLocationInfo</returns>
        public DepartmentLocationInfo GetSystemInfoDepartmentlocationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the record; status and headers are dropped.
            Velriren.Client.ApiResponse<DepartmentLocationInfo> localVarResponse = GetSystemInfoDepartmentlocationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an individual department location item. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier specifying department location. </param>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DepartmentLocationInfo</returns>
        public Velriren.Client.ApiResponse<DepartmentLocationInfo> GetSystemInfoDepartmentlocationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationInfosApi->GetSystemInfoDepartmentlocationsById");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // A null selection means no Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value fixes the response version; keep it identical across all operations
            // of this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the request path; as an int it is always
            // present, so no null check is needed, and a value of zero or below is sent as is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional query values are sent only when non-null, the same set as the list call.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The client ID header is required and was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name differs from the list call, so hooks can distinguish
            // single-record reads.
            localVarRequestOptions.Operation = "DepartmentLocationInfosApi.GetSystemInfoDepartmentlocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DepartmentLocationInfo>("/system/info/departmentlocations/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response such as a missing record becomes an exception
            // or is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoDepartmentlocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get an individual department location item. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier specifying department location. </param>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepartmentLocationInfo</returns>
        public async System.Threading.Tasks.Task<DepartmentLocationInfo> GetSystemInfoDepartmentlocationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<DepartmentLocationInfo> localVarResponse = await GetSystemInfoDepartmentlocationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an individual department location item. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier specifying department location. </param>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DepartmentLocationInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DepartmentLocationInfo>> GetSystemInfoDepartmentlocationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationInfosApi->GetSystemInfoDepartmentlocationsById");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // A null selection leaves out Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same Accept value as every other operation here.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder; as an int it is always present.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional query values are added only when non-null.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Required client ID header, already checked for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Same operation name as the blocking single-record form.
            localVarRequestOptions.Operation = "DepartmentLocationInfosApi.GetSystemInfoDepartmentlocationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DepartmentLocationInfo>("/system/info/departmentlocations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failures surface as exceptions on the awaited task when the factory produces one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoDepartmentlocationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get the count of the department locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemInfoDepartmentlocationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the count payload; status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemInfoDepartmentlocationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of the department locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemInfoDepartmentlocationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationInfosApi->GetSystemInfoDepartmentlocationsCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // A null selection leaves out Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same Accept value as the list call, so the count and list read the same version.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Filters are sent only when non-null; passing the same filters as the list call
            // should make the count describe the same set.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Required client ID header, already checked for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // A distinct operation name lets hooks tell count calls apart.
            localVarRequestOptions.Operation = "DepartmentLocationInfosApi.GetSystemInfoDepartmentlocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/info/departmentlocations/count", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoDepartmentlocationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get the count of the department locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemInfoDepartmentlocationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<Count> localVarResponse = await GetSystemInfoDepartmentlocationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the count payload is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the count of the department locations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Contains the integrator&#39;s application client ID</param>
        /// <param name="conditions">Conditions for filtering: Predefined conditions (Optional)
        /// </param>
        /// <param name="childConditions">Conditions specified for child arrays (Optional)
        /// </param>
        /// <param name="customFieldConditions">Conditions specified for customfields (Optional)
        /// </param>
        /// <param name="orderBy">Parameters to order by. (Optional)
        /// </param>
        /// <param name="fields">Filter output by comma separated list of field names (Optional)
        /// </param>
        /// <param name="page">Current page to return. (Optional)
        /// </param>
        /// <param name="pageSize">Count of the items to return per page. (Optional)
        /// </param>
        /// <param name="pageId">Define the pageId instead of the number for more selective pagination. (Optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemInfoDepartmentlocationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DepartmentLocationInfosApi->GetSystemInfoDepartmentlocationsCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // A null selection leaves out Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same Accept value as the other operations.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Filters are added only when non-null.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Required client ID header, already checked for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Same operation name as the blocking count form.
            localVarRequestOptions.Operation = "DepartmentLocationInfosApi.GetSystemInfoDepartmentlocationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/info/departmentlocations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failures surface as exceptions on the awaited task when the factory produces one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoDepartmentlocationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

    }
}
