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
    /// Wraps the project setup routes under a company portal configuration: list, single item,
    /// count, patch and replace. Each operation comes in four forms: a plain method that returns
    /// only the payload, a WithHttpInfo method that returns the whole ApiResponse, and Async
    /// counterparts of both. The synchronous forms use Client and the asynchronous forms use
    /// AsynchronousClient. Request building is written out separately in each WithHttpInfo method,
    /// so a change to a header, parameter or path has to be made in every copy. Required arguments
    /// are checked only for null, and a failed check throws ApiException with code 400 before any
    /// request is sent. Every response passes through ExceptionFactory before it is returned.
    /// </summary>
    public class PortalConfigurationProjectSetupsApi : IPortalConfigurationProjectSetupsApi, IPortalConfigurationProjectSetupsApiSync, Velriren.Client.IApiAccessor, IPortalConfigurationProjectSetupsApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this field with Configuration.DefaultExceptionFactory. This
        /// starting factory returns null for every response, so it never throws, and it is only in
        /// place until construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The cast picks the String overload. A bare null literal would match both the String and
        /// the Configuration constructors, and the call would not compile. The null base path then
        /// goes through the same merge as any given path.
        /// </summary>
        public PortalConfigurationProjectSetupsApi() : this((string)null)
        {
        }

        public PortalConfigurationProjectSetupsApi(String basePath)
        {
            // The global instance is passed first and a configuration holding only the given base
            // path second. Both clients below are built from the merged result's BasePath, not
            // from the raw argument. A null basePath therefore still ends up as whatever base path
            // the merge yields.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate client objects are created: one serves the synchronous methods and the
            // other the Async ones. Both are built once, from the base path at this moment.
            // Assigning Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        public PortalConfigurationProjectSetupsApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge, so a missing configuration is reported here under
            // its own argument name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor takes the caller's configuration as it is, with no merge against
        /// GlobalConfiguration.Instance. It also takes both clients from the caller. Nothing in
        /// this class creates or disposes those clients, so their base path and lifetime stay with
        /// the caller.
        /// </summary>
        public PortalConfigurationProjectSetupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. A caller who wants a
            // different mapping of responses to exceptions sets ExceptionFactory after
            // construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The clients and Configuration can be replaced after construction. Each request reads the
        /// current value, so a swap affects every call started afterwards but not one already in
        /// progress. Unlike the three-argument constructor, these setters do not check for null.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// This reads the current Configuration. If Configuration has been replaced since
        /// construction, the value can differ from the base path the constructor-built clients were
        /// created with.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A factory combined from several delegates is rejected when it is read, not when
                // it is set. Invoking a multicast delegate that returns a value yields only the
                // last target's result, so an exception produced by an earlier factory would be
                // lost. Each request method reads this property only after its HTTP call has
                // returned. A multicast value therefore still lets the request go out, and then
                // this InvalidOperationException is thrown in place of the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Every request method tests for null before invoking the factory,
            // so a null turns off response checking entirely. Responses with any status are then
            // returned to the caller unchanged. A multicast delegate is also accepted here and
            // only fails at the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a Company Portal Configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PortalConfigurationProjectSetup&gt;</returns>
        public List<PortalConfigurationProjectSetup> GetCompanyPortalConfigurationsByParentIdProjectSetups(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned. Error responses reach the caller only as exceptions thrown by
            // the WithHttpInfo call, never as a value.
            ApiResponse<List<PortalConfigurationProjectSetup>> localVarResponse = GetCompanyPortalConfigurationsByParentIdProjectSetupsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a Company Portal Configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PortalConfigurationProjectSetup&gt;</returns>
        public ApiResponse<List<PortalConfigurationProjectSetup>> GetCompanyPortalConfigurationsByParentIdProjectSetupsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationProjectSetupsApi->GetCompanyPortalConfigurationsByParentIdProjectSetups");

            // By this point clientId is known to be non-null. The 400 above is produced locally,
            // before any network traffic, so no server response stands behind it. An empty or
            // blank clientId passes the check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The null test after the
            // selection keeps Content-Type off the request when the helper selects nothing.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is a vendor media type carrying a version parameter. The same
            // literal is repeated in every method of this class. Changing the requested version
            // means changing each copy, and a method left behind would keep asking for the old
            // version while the rest ask for the new one.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is an int, so it is always present. There is no range check, and 0 or a
            // negative value goes out as written. The key must match the {parentId} placeholder in
            // the path template used for the call below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null, so a null leaves that
            // parameter out of the URL altogether. An empty string is not null and is still sent
            // as a parameter.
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
            // Page, pageSize and pageId are not range-checked here, so 0, negatives, or a pageSize
            // above the documented maximum of 1000 are sent as given. According to the parameter
            // notes, the server defaults to page 1 with 25 per page and applies pageSize only when
            // page is also given. This code still sends pageSize on its own. Example: page 3 with
            // pageSize 25 asks for items 51 to 75.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is independent of page, and both can be sent in the same request. This code
            // does not choose between them, so the server sees whatever combination the caller
            // passed.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a request header named "clientId", not as a query parameter. It
            // is added on every call, whether or not any optional parameter is present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is "class.method" of the plain form and is handed to the client
            // together with OperationIndex. The synchronous and async paths set the same name, so
            // the name alone does not tell which path made the call.
            localVarRequestOptions.Operation = "PortalConfigurationProjectSetupsApi.GetCompanyPortalConfigurationsByParentIdProjectSetups";
            // OperationIndex is stored as passed; its default is 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PortalConfigurationProjectSetup>>("/company/portalConfigurations/{parentId}/projectSetups", localVarRequestOptions, this.Configuration);
            // Every response, success or failure, is handed to the factory, which decides by
            // returning an exception or null. The property is read twice here, and each read
            // repeats the multicast check in the getter.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdProjectSetups", localVarResponse);
                // A null result means the response is accepted and returned whatever its status
                // code. The factory alone therefore decides which responses count as errors.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned. The plain method built on this one keeps only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a Company Portal Configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PortalConfigurationProjectSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<PortalConfigurationProjectSetup>> GetCompanyPortalConfigurationsByParentIdProjectSetupsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. A caller that blocks on this task from a UI or ASP.NET request thread under
            // .NET Framework therefore does not deadlock waiting for that context.
            Velriren.Client.ApiResponse<List<PortalConfigurationProjectSetup>> localVarResponse = await GetCompanyPortalConfigurationsByParentIdProjectSetupsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a Company Portal Configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PortalConfigurationProjectSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PortalConfigurationProjectSetup>>> GetCompanyPortalConfigurationsByParentIdProjectSetupsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationProjectSetupsApi->GetCompanyPortalConfigurationsByParentIdProjectSetups");

            // In this async method a null clientId does not throw at the call site. The
            // ApiException is stored in the returned Task and surfaces when the task is awaited or
            // its result is read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "PortalConfigurationProjectSetupsApi.GetCompanyPortalConfigurationsByParentIdProjectSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PortalConfigurationProjectSetup>>("/company/portalConfigurations/{parentId}/projectSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the HTTP call above. Once that call returns, the
            // factory check and the return run without consulting the token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdProjectSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a Company Portal Configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationProjectSetup</returns>
        public PortalConfigurationProjectSetup GetCompanyPortalConfigurationsByParentIdProjectSetupsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Same shape as the list wrapper: the response is reduced to its Data, and errors
            // arrive only as exceptions.
            ApiResponse<PortalConfigurationProjectSetup> localVarResponse = GetCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a Company Portal Configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationProjectSetup</returns>
        public ApiResponse<PortalConfigurationProjectSetup> GetCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationProjectSetupsApi->GetCompanyPortalConfigurationsByParentIdProjectSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path template. Both ids are ints and are always sent, with no range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The single-item lookup accepts and forwards the same filter, ordering, field and
            // paging parameters as the list call. Nothing here drops them for a lookup by id.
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

            localVarRequestOptions.Operation = "PortalConfigurationProjectSetupsApi.GetCompanyPortalConfigurationsByParentIdProjectSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortalConfigurationProjectSetup>("/company/portalConfigurations/{parentId}/projectSetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdProjectSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a Company Portal Configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalConfigurationProjectSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationProjectSetup> GetCompanyPortalConfigurationsByParentIdProjectSetupsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) for the same reason as in the list wrapper, so blocking
            // callers on a captured context do not deadlock.
            Velriren.Client.ApiResponse<PortalConfigurationProjectSetup> localVarResponse = await GetCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a Company Portal Configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationProjectSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationProjectSetup>> GetCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationProjectSetupsApi->GetCompanyPortalConfigurationsByParentIdProjectSetupsById");

            // As in the other Async methods, a null clientId ends up in the returned Task rather
            // than being thrown from the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "PortalConfigurationProjectSetupsApi.GetCompanyPortalConfigurationsByParentIdProjectSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortalConfigurationProjectSetup>("/company/portalConfigurations/{parentId}/projectSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the list method, cancellation applies only to the HTTP call; the factory check
            // after it always runs on the response that came back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdProjectSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the Portal Configurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyPortalConfigurationsByParentIdProjectSetupsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The Count model is returned as deserialized. No number is extracted from it here.
            ApiResponse<Count> localVarResponse = GetCompanyPortalConfigurationsByParentIdProjectSetupsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the Portal Configurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetCompanyPortalConfigurationsByParentIdProjectSetupsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationProjectSetupsApi->GetCompanyPortalConfigurationsByParentIdProjectSetupsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Ordering, field selection and paging are forwarded to the count route exactly as
            // they are to the list route. This code does not strip them because the result is a
            // count.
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

            // The path ends in the literal segment "count" rather than an id. The by-id methods
            // take id as an int, so their path can never produce this segment, and the two routes
            // do not collide from this client.
            localVarRequestOptions.Operation = "PortalConfigurationProjectSetupsApi.GetCompanyPortalConfigurationsByParentIdProjectSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/portalConfigurations/{parentId}/projectSetups/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdProjectSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the Portal Configurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyPortalConfigurationsByParentIdProjectSetupsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same context rule as the other Async wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyPortalConfigurationsByParentIdProjectSetupsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the Portal Configurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for [conditions]:  (optional)</param>
        /// <param name="childConditions">Field associated with a child entity. (optional)</param>
        /// <param name="customFieldConditions">Field associated with a customField. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of field names, each optionally appended with &#39; asc&#39; or &#39; desc&#39;.  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response.  (optional)</param>
        /// <param name="page">Starting page number for results paging.  Defaults to 1. (optional)</param>
        /// <param name="pageSize">If paging is specified (by providing the &#39;page&#39; querystring parameter), page size is used to specify the number of objects returned per page.  Defaults to 25, with a maximum page size of 1000. (optional)</param>
        /// <param name="pageId">The unique ID of the object that starts a page. This ID is the starting point when paging the collection.  When the pageId is requested the collection starts at this ID and returns the rest of the collection. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyPortalConfigurationsByParentIdProjectSetupsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationProjectSetupsApi->GetCompanyPortalConfigurationsByParentIdProjectSetupsCount");

            // A null clientId in this async method also surfaces only when the returned Task is
            // awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "PortalConfigurationProjectSetupsApi.GetCompanyPortalConfigurationsByParentIdProjectSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/portalConfigurations/{parentId}/projectSetups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the count response the same way it sees list responses. A null
            // result returns it whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdProjectSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing PortalConfiguration by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationProjectSetup</returns>
        public PortalConfigurationProjectSetup PatchCompanyPortalConfigurationsByParentIdProjectSetupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the deserialized response body only. Error statuses surface as exceptions
            // from the WithHttpInfo call.
            ApiResponse<PortalConfigurationProjectSetup> localVarResponse = PatchCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing PortalConfiguration by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationProjectSetup</returns>
        public ApiResponse<PortalConfigurationProjectSetup> PatchCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationProjectSetupsApi->PatchCompanyPortalConfigurationsByParentIdProjectSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationProjectSetupsApi->PatchCompanyPortalConfigurationsByParentIdProjectSetupsById");

            // Both clientId and patchOperation must be non-null. An empty list passes this check
            // and is sent as an empty set of operations. The individual entries are not checked
            // here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the GET methods, this call sends a body, so "application/json" is offered as
            // its content type. Accept still asks for the versioned vendor type.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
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
            // The caller's list is stored by reference, not copied here. It should not be changed
            // until the call has completed, or the body sent may differ from the list the caller
            // checked.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PortalConfigurationProjectSetupsApi.PatchCompanyPortalConfigurationsByParentIdProjectSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PortalConfigurationProjectSetup>("/company/portalConfigurations/{parentId}/projectSetups/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the PATCH has been answered. An exception thrown here
            // therefore does not show that the server left the record unchanged. Calling again
            // after such an exception sends the same list of operations a second time.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdProjectSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing PortalConfiguration by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalConfigurationProjectSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationProjectSetup> PatchCompanyPortalConfigurationsByParentIdProjectSetupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same context rule as the other Async wrappers.
            Velriren.Client.ApiResponse<PortalConfigurationProjectSetup> localVarResponse = await PatchCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing PortalConfiguration by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationProjectSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationProjectSetup>> PatchCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationProjectSetupsApi->PatchCompanyPortalConfigurationsByParentIdProjectSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationProjectSetupsApi->PatchCompanyPortalConfigurationsByParentIdProjectSetupsById");

            // In this async form, a null clientId or patchOperation is delivered through the
            // returned Task as an ApiException, not thrown from the call itself.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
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
            // As in the synchronous form, the list is passed by reference. Changing it while the
            // task is pending can change what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PortalConfigurationProjectSetupsApi.PatchCompanyPortalConfigurationsByParentIdProjectSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PortalConfigurationProjectSetup>("/company/portalConfigurations/{parentId}/projectSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled or failed wait here does not tell whether the server applied the
            // operations. Repeating the PATCH sends them again.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdProjectSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing PortalConfiguration by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="portalConfigurationProjectSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationProjectSetup</returns>
        public PortalConfigurationProjectSetup PutCompanyPortalConfigurationsByParentIdProjectSetupsById(int id, int parentId, string clientId, PortalConfigurationProjectSetup portalConfigurationProjectSetup, int operationIndex = 0)
        {
            // Returns only the deserialized body of the PUT response.
            ApiResponse<PortalConfigurationProjectSetup> localVarResponse = PutCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfo(id, parentId, clientId, portalConfigurationProjectSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing PortalConfiguration by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="portalConfigurationProjectSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationProjectSetup</returns>
        public ApiResponse<PortalConfigurationProjectSetup> PutCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfo(int id, int parentId, string clientId, PortalConfigurationProjectSetup portalConfigurationProjectSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationProjectSetupsApi->PutCompanyPortalConfigurationsByParentIdProjectSetupsById");
            // verify the required parameter 'portalConfigurationProjectSetup' is set
            if (portalConfigurationProjectSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationProjectSetup' when calling PortalConfigurationProjectSetupsApi->PutCompanyPortalConfigurationsByParentIdProjectSetupsById");

            // The replacement object must be non-null. Nothing here compares any id it carries
            // with the id in the path; both are sent as given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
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
            // The object is stored by reference, not copied, so it should stay unchanged until the
            // request completes.
            localVarRequestOptions.Data = portalConfigurationProjectSetup;

            localVarRequestOptions.Operation = "PortalConfigurationProjectSetupsApi.PutCompanyPortalConfigurationsByParentIdProjectSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PortalConfigurationProjectSetup>("/company/portalConfigurations/{parentId}/projectSetups/{id}", localVarRequestOptions, this.Configuration);
            // As with PATCH, the exception is raised after the server has replied to the PUT.
            // Whether the replacement took effect is a matter of the response the factory was
            // shown, not of the fact that something was thrown here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdProjectSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing PortalConfiguration by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="portalConfigurationProjectSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalConfigurationProjectSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationProjectSetup> PutCompanyPortalConfigurationsByParentIdProjectSetupsByIdAsync(int id, int parentId, string clientId, PortalConfigurationProjectSetup portalConfigurationProjectSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same context rule as the other Async wrappers.
            Velriren.Client.ApiResponse<PortalConfigurationProjectSetup> localVarResponse = await PutCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfoAsync(id, parentId, clientId, portalConfigurationProjectSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing PortalConfiguration by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Portal Configuration id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="portalConfigurationProjectSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationProjectSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationProjectSetup>> PutCompanyPortalConfigurationsByParentIdProjectSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PortalConfigurationProjectSetup portalConfigurationProjectSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationProjectSetupsApi->PutCompanyPortalConfigurationsByParentIdProjectSetupsById");
            // verify the required parameter 'portalConfigurationProjectSetup' is set
            if (portalConfigurationProjectSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationProjectSetup' when calling PortalConfigurationProjectSetupsApi->PutCompanyPortalConfigurationsByParentIdProjectSetupsById");

            // In this async form, the null checks above report through the returned Task, not at
            // the call site.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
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
            // The body is passed by reference here too. Changing it while the task is pending can
            // change what is sent.
            localVarRequestOptions.Data = portalConfigurationProjectSetup;

            localVarRequestOptions.Operation = "PortalConfigurationProjectSetupsApi.PutCompanyPortalConfigurationsByParentIdProjectSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortalConfigurationProjectSetup>("/company/portalConfigurations/{parentId}/projectSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the PUT has been answered. A cancelled wait or a thrown
            // exception does not by itself show that the replacement was not applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdProjectSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
