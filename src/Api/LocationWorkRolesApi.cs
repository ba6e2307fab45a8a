using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;
using Polly;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LocationWorkRolesApi : ILocationWorkRolesApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocationWorkRolesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public LocationWorkRolesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Placeholder that maps every response to no exception. Every constructor replaces it with
        /// the default factory, so this value only matters if a constructor stops assigning
        /// ExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationWorkRolesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public LocationWorkRolesApi(String basePath)
        {
            // A null basePath comes from the parameterless constructor. Whatever
            // MergeConfigurations does with a null BasePath decides which address the clients
            // below use.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not the raw argument, so they point
            // at the same address that GetBasePath reports.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate client instance serves the Async methods, so the blocking and
            // asynchronous paths share no client state.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationWorkRolesApi"/> class
        /// </summary>
        /// <returns></returns>
        public LocationWorkRolesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails here with the parameter name
            // instead of somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are combined with GlobalConfiguration.Instance. This
            // constructor never uses the caller's object directly.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Clients are created from the merged configuration's BasePath, so a base path that
            // comes only from the global configuration still reaches them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationWorkRolesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LocationWorkRolesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null one would only surface later, as a
            // NullReferenceException on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. Their own base address settings are not compared
            // with configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is stored without merging
            // GlobalConfiguration.Instance. Global settings therefore do not apply to instances
            // built this way.
            this.Configuration = configuration;
            // The default exception factory is set here too, so failed responses are turned into
            // exceptions no matter which constructor ran.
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
            // Reads from Configuration, which is a settable property. After Configuration is
            // replaced, this reflects the new object even though the clients were built from the
            // old one.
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
                // The factory is called once per request, and a single Exception result is
                // expected. With several targets only the last target's return value would
                // survive. Because of that, a combined delegate is rejected on every read, which
                // includes the read each API method does before sending its result on.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Each API method reads this property right after its HTTP call returns. A
                    // multicast value therefore makes every request throw here, after the request
                    // has already gone out.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. The API methods then skip exception mapping and return every
            // response as is, failed ones included.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of data specific to the given parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;LocationWorkRole&gt;</returns>
        public List<LocationWorkRole> GetSystemLocationsByParentIdWorkRoles(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // A failure has already been thrown inside the WithHttpInfo call. Only Data is
            // returned here, and status and headers are dropped.
            Velriren.Client.ApiResponse<List<LocationWorkRole>> localVarResponse = GetSystemLocationsByParentIdWorkRolesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of data specific to the given parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;LocationWorkRole&gt;</returns>
        public Velriren.Client.ApiResponse<List<LocationWorkRole>> GetSystemLocationsByParentIdWorkRolesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationWorkRolesApi->GetSystemLocationsByParentIdWorkRoles");

            // A new options object per call keeps headers and parameters from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a GET carries no body. SelectHeaderContentType may then return null,
            // which the null check below relies on.
            string[] _contentTypes = new string[] {
            };
            // The vendor media type with a version pins the response format this model was written
            // against. Changing it can change the JSON shape that LocationWorkRole must
            // deserialize.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Adding the header only when a value was chosen avoids sending an empty Content-Type
            // on a bodyless request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from _accepts. With the single entry above, that entry is the only
            // candidate.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {parentId} placeholder in the route string passed to Get. A
            // mismatch leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null means "not supplied", and the parameter is left off entirely. An empty string
            // is not null, so it is still sent as an empty conditions value.
            if (conditions != null)
            {
                // The empty first argument passes no collection format, so the single string value
                // is added under the name conditions.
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
            // Only a null page is skipped. Zero or negative numbers are sent unchanged for the
            // server to judge.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent as the number given, like page and pageSize.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not as a query parameter. It is non-null here
            // because of the check at the top of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name should match this method's name, since the same value appears in
            // the missing-clientId message.
            localVarRequestOptions.Operation = "LocationWorkRolesApi.GetSystemLocationsByParentIdWorkRoles";
            // operationIndex is passed through unchanged. The default of 0 is used when callers
            // leave it out.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<LocationWorkRole>>("/system/locations/{parentId}/workRoles", localVarRequestOptions, this.Configuration);
            // The factory is re-read on every call, so replacing ExceptionFactory affects requests
            // made afterwards.
            if (ExceptionFactory != null)
            {
                // A null result means the response is treated as success and returned to the
                // caller.
                Exception _exception = ExceptionFactory("GetSystemLocationsByParentIdWorkRoles", localVarResponse);
                // The created exception is thrown only after the request has completed, so the
                // request has already been sent even when the call fails.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers of the WithHttpInfo form can inspect status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of data specific to the given parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LocationWorkRole&gt;</returns>
        public async System.Threading.Tasks.Task<List<LocationWorkRole>> GetSystemLocationsByParentIdWorkRolesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on the task from deadlocking here.
            Velriren.Client.ApiResponse<List<LocationWorkRole>> localVarResponse = await GetSystemLocationsByParentIdWorkRolesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of data specific to the given parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LocationWorkRole&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<LocationWorkRole>>> GetSystemLocationsByParentIdWorkRolesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationWorkRolesApi->GetSystemLocationsByParentIdWorkRoles");

            // Built fresh per call, so concurrent async calls on the same instance do not share
            // parameter collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty, as in the blocking version, because the GET has no body.
            string[] _contentTypes = new string[] {
            };
            // Must stay the same as the blocking version's Accept value, or the two forms could
            // receive different response formats.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {parentId} placeholder in the route used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Same null-means-omit rule as the blocking version. The two forms must build the same
            // query.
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
            // Required header, guaranteed non-null by the check at the method start.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking form, so both report the same operation.
            localVarRequestOptions.Operation = "LocationWorkRolesApi.GetSystemLocationsByParentIdWorkRoles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<LocationWorkRole>>("/system/locations/{parentId}/workRoles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception mapping runs the same way as in the blocking form, after the awaited
            // response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemLocationsByParentIdWorkRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the whole response. The plain Async wrapper unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a selected workrole on a selected location.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the workrole at a location.</param>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LocationWorkRole</returns>
        public LocationWorkRole GetSystemLocationsByParentIdWorkRolesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Delegates to the WithHttpInfo form, which throws on failure, and returns only the
            // deserialized role.
            Velriren.Client.ApiResponse<LocationWorkRole> localVarResponse = GetSystemLocationsByParentIdWorkRolesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a selected workrole on a selected location.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the workrole at a location.</param>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LocationWorkRole</returns>
        public Velriren.Client.ApiResponse<LocationWorkRole> GetSystemLocationsByParentIdWorkRolesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationWorkRolesApi->GetSystemLocationsByParentIdWorkRolesById");

            // A new options object per call, as in the list methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // Same pinned media type as the other operations. All methods in this class should
            // change together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two path parameters are set. Each key must match its placeholder in
            // "/system/locations/{parentId}/workRoles/{id}".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list-style query options are forwarded for this single-item route too. Each one
            // is sent only when non-null.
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
            // The clientId header is set last, after all query parameters, and is always present
            // here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the by-id endpoint, matching this method's name and its error
            // message.
            localVarRequestOptions.Operation = "LocationWorkRolesApi.GetSystemLocationsByParentIdWorkRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<LocationWorkRole>("/system/locations/{parentId}/workRoles/{id}", localVarRequestOptions, this.Configuration);
            // A null factory skips mapping, and a failed response is then returned as if it
            // succeeded.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemLocationsByParentIdWorkRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay available to the caller through this response object.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a selected workrole on a selected location.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the workrole at a location.</param>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocationWorkRole</returns>
        public async System.Threading.Tasks.Task<LocationWorkRole> GetSystemLocationsByParentIdWorkRolesByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps continuations off the caller's context, as in the other
            // async wrappers.
            Velriren.Client.ApiResponse<LocationWorkRole> localVarResponse = await GetSystemLocationsByParentIdWorkRolesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a selected workrole on a selected location.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the workrole at a location.</param>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocationWorkRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LocationWorkRole>> GetSystemLocationsByParentIdWorkRolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationWorkRolesApi->GetSystemLocationsByParentIdWorkRolesById");

            // Per-call options, the same as the blocking by-id method.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because the request is a bodyless GET.
            string[] _contentTypes = new string[] {
            };
            // Must match the blocking by-id method's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both route placeholders must be filled. Either key missing would leave a literal
            // brace segment in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The query-building rules here mirror the blocking by-id method.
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
            // The required header, non-null because of the early check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same operation name the blocking by-id method uses.
            localVarRequestOptions.Operation = "LocationWorkRolesApi.GetSystemLocationsByParentIdWorkRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LocationWorkRole>("/system/locations/{parentId}/workRoles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await, so an exception surfaces on the awaiting caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemLocationsByParentIdWorkRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, unwrapped by the plain Async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of LocationWorkRole objects specific to the given parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemLocationsByParentIdWorkRolesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the Count model from Data. Failures were already thrown by the WithHttpInfo
            // call.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemLocationsByParentIdWorkRolesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of LocationWorkRole objects specific to the given parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemLocationsByParentIdWorkRolesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationWorkRolesApi->GetSystemLocationsByParentIdWorkRolesCount");

            // Per-call options, as in the other methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The same pinned media type as the list and by-id operations.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route has only the {parentId} placeholder. "count" is a fixed path
            // segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Every filter option is forwarded when non-null. Paging and ordering values are
            // passed to the count endpoint unchanged.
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
            // The required clientId header, set after the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the count endpoint, matching this method's name.
            localVarRequestOptions.Operation = "LocationWorkRolesApi.GetSystemLocationsByParentIdWorkRolesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/locations/{parentId}/workRoles/count", localVarRequestOptions, this.Configuration);
            // Same null-factory rule: without a factory, failed responses are returned unmapped.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemLocationsByParentIdWorkRolesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so status and headers can be inspected.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of LocationWorkRole objects specific to the given parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemLocationsByParentIdWorkRolesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), as in the other async wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemLocationsByParentIdWorkRolesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of LocationWorkRole objects specific to the given parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The id of the parent.</param>
        /// <param name="clientId">Globally unique identifier (GUID) that identifies your company in the source system. To request an ID, contact your VelriRen CSM representative.</param>
        /// <param name="conditions">Optional. Supports searching on all fields that are not array, date, child, or reference types. Use the conditions parameter to pass one or more expressions. (optional)</param>
        /// <param name="childConditions">Use the childConditions parameter to pass one or more expressions when you plan on passing values through the conditions parameter. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldConditions parameter to perform filtering based on the value of your defined custom fields. Custom field names are preceded with &#x60;customField/&#x60;.  Example: You have a custom field called &#x60;Location&#x60; and want to filter on &#x60;Chicago&#x60;.  &#x60;customFieldConditions&#x3D;customField/Location &#x3D; \&quot;Chicago\&quot;&#x60;. (optional)</param>
        /// <param name="orderBy">Optional. Use the orderBy query parameter to specify the ordering of the results. The asc and desc options are supported for defining whether the requested order is ascending or descending. (optional)</param>
        /// <param name="fields">Optional. Use the fields query parameter to specify a list of fields that should be returned in the response. Limiting the response to just the fields you will actually use can significantly improve performance. (optional)</param>
        /// <param name="page">Optional. This is the number of the page of results you want to access. (optional)</param>
        /// <param name="pageSize">Optional. This is the number of records to return per page. (optional)</param>
        /// <param name="pageId">Optional. The name of the index property of the last object from your previous request. As an example, when paging through a list of service tickets you should pass the pageId parameter with a value of &#x60;id&#x60; of the last ticket in the list. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemLocationsByParentIdWorkRolesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationWorkRolesApi->GetSystemLocationsByParentIdWorkRolesCount");

            // Per-call options, the same as the blocking count method.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty content types for a bodyless GET.
            string[] _contentTypes = new string[] {
            };
            // Must match the blocking count method's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {parentId} in the count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Query building here mirrors the blocking count method parameter for parameter.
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
            // The required header, guaranteed non-null by the early check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same operation name the blocking count method uses.
            localVarRequestOptions.Operation = "LocationWorkRolesApi.GetSystemLocationsByParentIdWorkRolesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/locations/{parentId}/workRoles/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure mapping runs after the await completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemLocationsByParentIdWorkRolesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, unwrapped by GetSystemLocationsByParentIdWorkRolesCountAsync.
            return localVarResponse;
        }

    }
}
