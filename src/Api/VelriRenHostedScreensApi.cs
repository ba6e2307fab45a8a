using System;
using System.Collections.Generic;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VelriRenHostedScreensApi : IVelriRenHostedScreensApi
    {

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would raise an exception from its result.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VelriRenHostedScreensApi"/> class
        /// using Configuration object
        /// </summary>
        public VelriRenHostedScreensApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VelriRenHostedScreensApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public VelriRenHostedScreensApi(string basePath)
        {
            // The global settings are merged with a configuration that carries only the base path.
            // When the parameterless constructor passes null, the base path comes from whatever
            // the merge keeps.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Assigning Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's null-returning default, so non-success responses can
            // become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VelriRenHostedScreensApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public VelriRenHostedScreensApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null argument fails here rather than inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over the global instance, the same way the
            // base-path constructor does it.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VelriRenHostedScreensApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of Velriren.Client.ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of Velriren.Client.IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public VelriRenHostedScreensApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The checks run before any assignment, so a
            // failed check leaves no partly built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, this one does not merge with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is set here too, so injected clients get the same error
            // handling as the constructed ones.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client used for asynchronous requests.
        /// </summary>
        /// <value>The asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client used for synchronous requests.
        /// </summary>
        /// <value>The synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, not the clients. If Configuration is reassigned, it can
            // differ from the base path the clients were built with.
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
                // A multicast delegate returns only the last handler's result, so an exception
                // built by an earlier handler would be lost. The getter refuses it instead. Every
                // request reads this getter, so a multicast value fails on the next call rather
                // than when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from inside each request method, before the response reaches
                    // the caller.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of **velriRenHostedScreens** objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client's unique identifier. The client ID is assigned to each developer's request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;VelriRenHostedScreen&gt;</returns>
        public List<VelriRenHostedScreen> GetSystemVelriRenHostedScreens(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned, so status and headers are dropped. Failures
            // still surface as exceptions from the inner call.
            Velriren.Client.ApiResponse<List<VelriRenHostedScreen>> localVarResponse = GetSystemVelriRenHostedScreensWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of **velriRenHostedScreens** objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client&#39;s unique identifier. The client ID is assigned to each developer&#39;s request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;VelriRenHostedScreen&gt;</returns>
        public Velriren.Client.ApiResponse<List<VelriRenHostedScreen>> GetSystemVelriRenHostedScreensWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedScreensApi->GetSystemVelriRenHostedScreens");

            // Each call builds its own options, so concurrent calls on one instance share no
            // request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when the selector returns a value. With the
            // empty list above, no header may be added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header carries the vendor media type and its version. The server uses it
            // to pick the response format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Null optional arguments are left out of the query string entirely, so the server
            // applies its own defaults (for example, 25 for pageSize).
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
            // These are nullable so that zero can be sent as a real value. For example, pageId = 0
            // starts cursor paging, while null leaves paging unspecified.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a header, not a query parameter. The null check at the top
            // guarantees a value here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index travel with the request options, so the client layer
            // can tell which call a request belongs to.
            localVarRequestOptions.Operation = "VelriRenHostedScreensApi.GetSystemVelriRenHostedScreens";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VelriRenHostedScreen>>("/system/velriRenHostedScreens", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw for a multicast delegate. A null factory
            // means every response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory decides from the method name and response whether to fail. A null
                // result means the response is accepted.
                Exception _exception = ExceptionFactory("GetSystemVelriRenHostedScreens", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, so callers of this form can inspect status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of **velriRenHostedScreens** objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client&#39;s unique identifier. The client ID is assigned to each developer&#39;s request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VelriRenHostedScreen&gt;</returns>
        public async System.Threading.Tasks.Task<List<VelriRenHostedScreen>> GetSystemVelriRenHostedScreensAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context. Without it, callers
            // that block on the task could deadlock.
            Velriren.Client.ApiResponse<List<VelriRenHostedScreen>> localVarResponse = await GetSystemVelriRenHostedScreensWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of **velriRenHostedScreens** objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client&#39;s unique identifier. The client ID is assigned to each developer&#39;s request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VelriRenHostedScreen&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<VelriRenHostedScreen>>> GetSystemVelriRenHostedScreensWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedScreensApi->GetSystemVelriRenHostedScreens");

            // Each call builds its own options, so concurrent calls on one instance share no
            // request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when the selector returns a value. With the
            // empty list above, no header may be added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Null optional arguments are left out of the query string, so the server applies its
            // own defaults.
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
            // clientId is sent as a header. The null check at the top guarantees a value here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "VelriRenHostedScreensApi.GetSystemVelriRenHostedScreens";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VelriRenHostedScreen>>("/system/velriRenHostedScreens", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same exception check as the blocking form, applied after the awaited request
            // completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemVelriRenHostedScreens", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides a **velriRenHostedScreens** object for a selected id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the velriRenHostedScreens object to retrieve.</param>
        /// <param name="clientId">The client&#39;s unique identifier. The client ID is assigned to each developer&#39;s request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>VelriRenHostedScreen</returns>
        public VelriRenHostedScreen GetSystemVelriRenHostedScreensById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is returned. Failures surface as exceptions from the inner call.
            Velriren.Client.ApiResponse<VelriRenHostedScreen> localVarResponse = GetSystemVelriRenHostedScreensByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides a **velriRenHostedScreens** object for a selected id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the velriRenHostedScreens object to retrieve.</param>
        /// <param name="clientId">The client&#39;s unique identifier. The client ID is assigned to each developer&#39;s request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of VelriRenHostedScreen</returns>
        public Velriren.Client.ApiResponse<VelriRenHostedScreen> GetSystemVelriRenHostedScreensByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedScreensApi->GetSystemVelriRenHostedScreensById");

            // Each call builds its own options, so concurrent calls on one instance share no
            // request state.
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
            // The id fills the {id} placeholder in the request path. Being an int, it is always
            // present, and zero or negative values are passed through unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The paging and filter arguments are sent with the single-object request as well. The
            // server decides what they mean here.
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
            // clientId is sent as a header. The null check at the top guarantees a value here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "VelriRenHostedScreensApi.GetSystemVelriRenHostedScreensById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<VelriRenHostedScreen>("/system/velriRenHostedScreens/{id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can throw for a multicast delegate. A null factory returns
            // the response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemVelriRenHostedScreensById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides a **velriRenHostedScreens** object for a selected id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the velriRenHostedScreens object to retrieve.</param>
        /// <param name="clientId">The client&#39;s unique identifier. The client ID is assigned to each developer&#39;s request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VelriRenHostedScreen</returns>
        public async System.Threading.Tasks.Task<VelriRenHostedScreen> GetSystemVelriRenHostedScreensByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured context, so callers
            // that block on the task do not deadlock.
            Velriren.Client.ApiResponse<VelriRenHostedScreen> localVarResponse = await GetSystemVelriRenHostedScreensByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provides a **velriRenHostedScreens** object for a selected id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the velriRenHostedScreens object to retrieve.</param>
        /// <param name="clientId">The client&#39;s unique identifier. The client ID is assigned to each developer&#39;s request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VelriRenHostedScreen)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<VelriRenHostedScreen>> GetSystemVelriRenHostedScreensByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedScreensApi->GetSystemVelriRenHostedScreensById");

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
            // The id fills the {id} placeholder in the path. No range check is made on it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "VelriRenHostedScreensApi.GetSystemVelriRenHostedScreensById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VelriRenHostedScreen>("/system/velriRenHostedScreens/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same exception check as the blocking form, applied after the awaited request
            // completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemVelriRenHostedScreensById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of **velriRenHostedScreens** objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client&#39;s unique identifier. The client ID is assigned to each developer&#39;s request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemVelriRenHostedScreensCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count body is returned. Failures surface as exceptions from the inner call.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemVelriRenHostedScreensCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of **velriRenHostedScreens** objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client&#39;s unique identifier. The client ID is assigned to each developer&#39;s request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemVelriRenHostedScreensCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedScreensApi->GetSystemVelriRenHostedScreensCount");

            // Each call builds its own options, so concurrent calls on one instance share no
            // request state.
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
            // Null filters are omitted from the query. The count then covers whatever the server
            // matches without them.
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
            // clientId is sent as a header. The null check at the top guarantees a value here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "VelriRenHostedScreensApi.GetSystemVelriRenHostedScreensCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/velriRenHostedScreens/count", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can throw for a multicast delegate. A null factory returns
            // the response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemVelriRenHostedScreensCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of **velriRenHostedScreens** objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client&#39;s unique identifier. The client ID is assigned to each developer&#39;s request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemVelriRenHostedScreensCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured context, so blocking
            // callers do not deadlock.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemVelriRenHostedScreensCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of **velriRenHostedScreens** objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client&#39;s unique identifier. The client ID is assigned to each developer&#39;s request and is used to allow or disallow access to the API when the client ID does not have the correct authority. If you do not have a client ID in which to use this API resource, you can visit the [Developer Program](http://developer.velriren.com/Manage/Developer_Guide) for more information. </param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">Allows you to query the child arrays of the current parent object. You must specify fields in the request. Operator support is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the **customFields** array of the current object. You must specify **id**, **fieldName**, and the field name of the value you are querying in the request. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value&gt;10 For Fields with Allowed Values, the value name should be queried to filter the results. For example: ?fields&#x3D;id,fieldName,value&amp;amp;customFieldConditions&#x3D;value startsWith &#39;val3&#39; (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields. (optional)</param>
        /// <param name="fields">A list of fields to be returned in the response. (optional)</param>
        /// <param name="page">Used to request a selected page of data elements from the response. (optional)</param>
        /// <param name="pageSize">Determines the size of the page to be returned. The default pageSize is 25. (optional)</param>
        /// <param name="pageId">
        /// Provides an optimized way to page through data by replacing the page parameter. Initialize this parameter by setting pageId&#x3D;0. If more results are available, the response body will contain a nextPageId integer, and you would change your API request to set pageId&#x3D;{nextPageId}. If another call for data that hasn&#x27;t been updated is requested and another result set is available, the next pageId will be found again and appear in a response.
        ///  For example, if your initial request is https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;0, the results displayed are [1-25] with a nextPageId&#x3D;1. Next, change your request to https://api-na.myvelriren.net/v2019_4/apis/3.0/service/tickets?pageSize&#x3D;25&amp;pageId&#x3D;1 where the results are [26-30] with no nextPageId because there is no more available data. 
        ///   (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemVelriRenHostedScreensCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedScreensApi->GetSystemVelriRenHostedScreensCount");

            // Each call builds its own options, so concurrent calls on one instance share no
            // request state.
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
            // clientId is sent as a header. The null check at the top guarantees a value here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "VelriRenHostedScreensApi.GetSystemVelriRenHostedScreensCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/velriRenHostedScreens/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same exception check as the blocking form, applied after the awaited request
            // completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemVelriRenHostedScreensCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
