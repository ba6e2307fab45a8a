using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectSecurityRoleSettingsApi : IProjectSecurityRoleSettingsApi, IProjectSecurityRoleSettingsApiSync, Velriren.Client.IApiAccessor, IProjectSecurityRoleSettingsApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so nothing is thrown until a
        /// constructor installs the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRoleSettingsApi"/> class
        /// </summary>
        public ProjectSecurityRoleSettingsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRoleSettingsApi"/> class
        /// </summary>
        public ProjectSecurityRoleSettingsApi(string basePath)
        {
            // Values from GlobalConfiguration.Instance are merged with a configuration holding
            // only the base path, so a null basePath leaves the global base path in effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path; replacing one later does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor installs the default factory, so by default a response is turned
            // into an exception when that factory returns one.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRoleSettingsApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProjectSecurityRoleSettingsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so the global settings alone are
            // never used through this overload.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so settings the
            // caller leaves unset fall back to the global ones.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
             );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRoleSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectSecurityRoleSettingsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every operation uses a client together
            // with Configuration; a null here would only surface later, at the first request.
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
        /// Gets the client for accessing the API asynchronously
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API synchronously
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads through Configuration, so replacing Configuration after construction changes
            // the reported base path but not the base path the clients were built with.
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
                // The getter refuses a multicast delegate because only one exception can be thrown
                // per response; combining factories with += would make every API call fail here
                // with InvalidOperationException rather than running several factories.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectSecurityRoleSetting&gt;</returns>
        public List<ProjectSecurityRoleSetting> GetProjectSecurityRolesByParentIdSettings(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The exception factory runs inside the WithHttpInfo call, so Data is reached only
            // when no exception was produced; it can still be null if the body did not
            // deserialize.
            Velriren.Client.ApiResponse<List<ProjectSecurityRoleSetting>> localVarResponse = GetProjectSecurityRolesByParentIdSettingsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectSecurityRoleSetting&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectSecurityRoleSetting>> GetProjectSecurityRolesByParentIdSettingsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleSettingsApi->GetProjectSecurityRolesByParentIdSettings");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET sends no body, so no content types are listed and no Content-Type header is
            // added below when the selector returns null.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId is a non-nullable int, so it is always placed in the path; the client fills
            // the {parentId} placeholder of the route string below by this key.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so omitted arguments produce no
            // query key at all rather than an empty value; an empty string is still sent.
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
                // Paging values are boxed ints here; page and pageSize select by position, while
                // pageId is sent as its own key and both kinds can be sent together.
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
            // clientId goes in a header, not the query; it was checked for null above, so this
            // header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and OperationIndex travel with the request so the client and configuration
            // can tell which endpoint is being called.
            localVarRequestOptions.Operation = "ProjectSecurityRoleSettingsApi.GetProjectSecurityRolesByParentIdSettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<ProjectSecurityRoleSetting>> localVarResponse = this.Client.Get<List<ProjectSecurityRoleSetting>>("/project/securityRoles/{parentId}/settings", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read through the property, so a multicast factory throws
            // InvalidOperationException here after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectSecurityRolesByParentIdSettings", localVarResponse);
                // When the factory returns null the response is returned unchanged, including its
                // status code, so callers of the WithHttpInfo form must inspect that themselves.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectSecurityRoleSetting&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectSecurityRoleSetting>> GetProjectSecurityRolesByParentIdSettingsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or request thread does not deadlock on
            // this await.
            Velriren.Client.ApiResponse<List<ProjectSecurityRoleSetting>> localVarResponse = await GetProjectSecurityRolesByParentIdSettingsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectSecurityRoleSetting&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectSecurityRoleSetting>>> GetProjectSecurityRolesByParentIdSettingsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleSettingsApi->GetProjectSecurityRolesByParentIdSettings");

            // Same request shape as the synchronous list call; the two must be kept in step, since
            // only the client and cancellation token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId is always sent as a path value; there is no check on its range, so zero or
            // negative ids reach the server as given.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRoleSettingsApi.GetProjectSecurityRolesByParentIdSettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectSecurityRoleSetting>>("/project/securityRoles/{parentId}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request completes; a cancelled token
            // surfaces from the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectSecurityRolesByParentIdSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectSecurityRoleSetting</returns>
        public ProjectSecurityRoleSetting GetProjectSecurityRolesByParentIdSettingsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized body; use the WithHttpInfo form to see status code and
            // headers.
            Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> localVarResponse = GetProjectSecurityRolesByParentIdSettingsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectSecurityRoleSetting</returns>
        public Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> GetProjectSecurityRolesByParentIdSettingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleSettingsApi->GetProjectSecurityRolesByParentIdSettingsById");

            // This call targets a single setting, so the same filter and paging parameters as the
            // list call are accepted and forwarded though they address one record.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both id and parentId must be registered, because the route below holds both
            // placeholders; dropping either leaves a literal brace segment in the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRoleSettingsApi.GetProjectSecurityRolesByParentIdSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> localVarResponse = this.Client.Get<ProjectSecurityRoleSetting>("/project/securityRoles/{parentId}/settings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectSecurityRolesByParentIdSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectSecurityRoleSetting</returns>
        public async System.Threading.Tasks.Task<ProjectSecurityRoleSetting> GetProjectSecurityRolesByParentIdSettingsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> localVarResponse = await GetProjectSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectSecurityRoleSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectSecurityRoleSetting>> GetProjectSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleSettingsApi->GetProjectSecurityRolesByParentIdSettingsById");

            // Same request shape as the synchronous single-record call; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys are added for the two placeholders in the route used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRoleSettingsApi.GetProjectSecurityRolesByParentIdSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectSecurityRoleSetting>("/project/securityRoles/{parentId}/settings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectSecurityRolesByParentIdSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectSecurityRolesByParentIdSettingsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns a Count object rather than a list, so the filters narrow the number counted
            // instead of the records returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectSecurityRolesByParentIdSettingsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectSecurityRolesByParentIdSettingsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleSettingsApi->GetProjectSecurityRolesByParentIdSettingsCount");

            // The count route reuses the list parameters; paging arguments are forwarded to the
            // server even though a count returns a single value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRoleSettingsApi.GetProjectSecurityRolesByParentIdSettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/project/securityRoles/{parentId}/settings/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectSecurityRolesByParentIdSettingsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectSecurityRolesByParentIdSettingsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectSecurityRolesByParentIdSettingsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a GET operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="conditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="childConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="customFieldConditions">See &lt;a href&#x3D;\&quot;https://developer.velriren.com/Products/Manage/REST#/Developer_Guide/Conditions__Custom_Fields__Child_Conditions\&quot;&gt;Supported Conditions&lt;/a&gt; in the Developer Guide. (optional)</param>
        /// <param name="orderBy">How you would like the data ordered. (optional)</param>
        /// <param name="fields">Field that are required in the response object (optional)</param>
        /// <param name="page">Where in the dataset would you like to start (optional)</param>
        /// <param name="pageSize">How much data would like returned (optional)</param>
        /// <param name="pageId">Unique identifier of a record and used for paginating through large datasets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectSecurityRolesByParentIdSettingsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleSettingsApi->GetProjectSecurityRolesByParentIdSettingsCount");

            // Same request shape as the synchronous count call; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRoleSettingsApi.GetProjectSecurityRolesByParentIdSettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/securityRoles/{parentId}/settings/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectSecurityRolesByParentIdSettingsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a PATCH operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectSecurityRoleSetting</returns>
        public ProjectSecurityRoleSetting PatchProjectSecurityRolesByParentIdSettingsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // patchOperation is passed straight through; a null list is rejected inside the
            // WithHttpInfo call with a 400 ApiException before any request is sent.
            Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> localVarResponse = PatchProjectSecurityRolesByParentIdSettingsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a PATCH operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectSecurityRoleSetting</returns>
        public Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> PatchProjectSecurityRolesByParentIdSettingsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleSettingsApi->PatchProjectSecurityRolesByParentIdSettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectSecurityRoleSettingsApi->PatchProjectSecurityRolesByParentIdSettingsById");

            // Both clientId and patchOperation were checked for null above; an empty list passes
            // that check and is sent as is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH and PUT send a JSON body, so unlike the GET calls a Content-Type header is set
            // from this list.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body; the order of entries is kept as the
            // caller supplied it.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ProjectSecurityRoleSettingsApi.PatchProjectSecurityRolesByParentIdSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> localVarResponse = this.Client.Patch<ProjectSecurityRoleSetting>("/project/securityRoles/{parentId}/settings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectSecurityRolesByParentIdSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a PATCH operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectSecurityRoleSetting</returns>
        public async System.Threading.Tasks.Task<ProjectSecurityRoleSetting> PatchProjectSecurityRolesByParentIdSettingsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token, so cancellation applies to the whole PATCH
            // request.
            Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> localVarResponse = await PatchProjectSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a PATCH operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectSecurityRoleSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectSecurityRoleSetting>> PatchProjectSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleSettingsApi->PatchProjectSecurityRolesByParentIdSettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectSecurityRoleSettingsApi->PatchProjectSecurityRolesByParentIdSettingsById");

            // Same request shape as the synchronous PATCH call; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's list object itself is handed to the request as its body.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ProjectSecurityRoleSettingsApi.PatchProjectSecurityRolesByParentIdSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectSecurityRoleSetting>("/project/securityRoles/{parentId}/settings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectSecurityRolesByParentIdSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a PUT operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectSecurityRoleSetting</returns>
        public ProjectSecurityRoleSetting PutProjectSecurityRolesByParentIdSettingsById(int id, int parentId, string clientId, ProjectSecurityRoleSetting projectSecurityRoleSetting, int operationIndex = 0)
        {
            // projectSecurityRoleSetting is the full replacement body; a null value is rejected
            // inside the WithHttpInfo call before any request is sent.
            Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> localVarResponse = PutProjectSecurityRolesByParentIdSettingsByIdWithHttpInfo(id, parentId, clientId, projectSecurityRoleSetting, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a PUT operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectSecurityRoleSetting</returns>
        public Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> PutProjectSecurityRolesByParentIdSettingsByIdWithHttpInfo(int id, int parentId, string clientId, ProjectSecurityRoleSetting projectSecurityRoleSetting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleSettingsApi->PutProjectSecurityRolesByParentIdSettingsById");
            // verify the required parameter 'projectSecurityRoleSetting' is set
            if (projectSecurityRoleSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectSecurityRoleSetting' when calling ProjectSecurityRoleSettingsApi->PutProjectSecurityRolesByParentIdSettingsById");

            // Both clientId and the setting body were checked for null above, so the request
            // always carries a body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent, so fields left unset on it are sent as they stand rather
            // than left unchanged as with PATCH.
            localVarRequestOptions.Data = projectSecurityRoleSetting;
            localVarRequestOptions.Operation = "ProjectSecurityRoleSettingsApi.PutProjectSecurityRolesByParentIdSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> localVarResponse = this.Client.Put<ProjectSecurityRoleSetting>("/project/securityRoles/{parentId}/settings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectSecurityRolesByParentIdSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a PUT operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectSecurityRoleSetting</returns>
        public async System.Threading.Tasks.Task<ProjectSecurityRoleSetting> PutProjectSecurityRolesByParentIdSettingsByIdAsync(int id, int parentId, string clientId, ProjectSecurityRoleSetting projectSecurityRoleSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token, so cancellation applies to the whole PUT
            // request.
            Velriren.Client.ApiResponse<ProjectSecurityRoleSetting> localVarResponse = await PutProjectSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(id, parentId, clientId, projectSecurityRoleSetting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a PUT operation on the specified object within the categorized Project Security Roles
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Project Security Role associated with the Project setting being called. </param>
        /// <param name="parentId">Id of the Project Security Role whose Project settings are being called for.</param>
        /// <param name="clientId">Your CWM Client ID. If you do not have one, you can fill out the form [here](https://developer.velriren.com/ClientID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectSecurityRoleSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectSecurityRoleSetting>> PutProjectSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectSecurityRoleSetting projectSecurityRoleSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleSettingsApi->PutProjectSecurityRolesByParentIdSettingsById");
            // verify the required parameter 'projectSecurityRoleSetting' is set
            if (projectSecurityRoleSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectSecurityRoleSetting' when calling ProjectSecurityRoleSettingsApi->PutProjectSecurityRolesByParentIdSettingsById");

            // Same request shape as the synchronous PUT call; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object itself becomes the body of the PUT request.
            localVarRequestOptions.Data = projectSecurityRoleSetting;
            localVarRequestOptions.Operation = "ProjectSecurityRoleSettingsApi.PutProjectSecurityRolesByParentIdSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectSecurityRoleSetting>("/project/securityRoles/{parentId}/settings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectSecurityRolesByParentIdSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
