using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpointsManagementReportSetupsApiAsync.
    /// </summary>
    public class ManagementReportSetupsApi : IManagementReportSetupsApi, IManagementReportSetupsApiSync, Velriren.Client.IApiAccessor, IManagementReportSetupsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementReportSetupsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public ManagementReportSetupsApi() : this((string) null)
        {
        }

        /// <summary>
        /// The default factory never produces an exception, so every response passes through. Each
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this default only
        /// matters if a caller later sets the property back to it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementReportSetupsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ManagementReportSetupsApi(String basePath)
        {
            // The global configuration is merged with one that carries only the base path. When
            // basePath is null, as from the parameterless constructor, the merged base path comes
            // from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async paths get separate ApiClient instances built from the same merged
            // base path. Replacing one through its property does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, independent client for the awaitable methods. It points at the
            // same base path as the synchronous client.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed after Configuration, so no call can run against the
            // null-returning default field value.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementReportSetupsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public ManagementReportSetupsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before any merge. Otherwise the merge would
            // silently produce global-only settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values the caller sets are combined with the global instance. The merged object is
            // stored, not the one passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, so a path set only
            // globally still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementReportSetupsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ManagementReportSetupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null one would only fail later, on the first
            // request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given. Unlike the other constructors, nothing is
            // built from a base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored without merging it with GlobalConfiguration.Instance.
            // Settings that exist only globally do not apply through this constructor.
            this.Configuration = configuration;
            // Injected clients still get the default exception mapping, so HTTP errors raise
            // exceptions the same way as with the other constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing Async.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing Sync.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Get the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value is read from Configuration on each call. It reflects a replaced
            // Configuration, but not the address the existing clients were built with.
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
                // A delegate with several targets would run all of them and hand back only the
                // last result, hiding exceptions built by the earlier ones. The getter refuses it,
                // and every call reads this getter, so a multicast value fails on the next
                // request, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Each call checks for null and then sends no error mapping, so
            // responses come back unchecked.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Provides management reports by company id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="conditions">Request Multiple Pages and Entire Result Set (optional)</param>
        /// <param name="childConditions">Returns results matching given Child condition (Allowed Childs: [customFieldValues, deletedFlag, managementLog, managementReports, managementReportSetup, portalSetup, site, soloPReferenceCompanyName, sites, typeDefinitions, changedFlag, purgedFlag, localFlag, nextRun, deliveryPages, reportSetup, legacyManagementReportSetup, companies6 (optional)</param>
        /// <param name="customFieldConditions">Returns results matching given custom field condition (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default) (optional)</param>
        /// <param name="fields">Selects which fields are returned in the response (optional)</param>
        /// <param name="page">Used in pagination to retrieve a specific page of results. (optional)</param>
        /// <param name="pageSize">Configures the size of the paginated results (optional)</param>
        /// <param name="pageId">To be used in place of the page parameter for certain pagination use cases (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManagementReportSetup&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.ManagementReportSetup> GetCompanyCompaniesByParentIdManagementReportSetup(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are dropped, so use
            // the WithHttpInfo form when they are needed.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ManagementReportSetup>> localVarResponse = GetCompanyCompaniesByParentIdManagementReportSetupWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides management reports by company id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="conditions">Request Multiple Pages and Entire Result Set (optional)</param>
        /// <param name="childConditions">Returns results matching given Child condition (Allowed Childs: [customFieldValues, deletedFlag, managementLog, managementReports, managementReportSetup, portalSetup, site, soloPReferenceCompanyName, sites, typeDefinitions, changedFlag, purgedFlag, localFlag, nextRun, deliveryPages, reportSetup, legacyManagementReportSetup, companies6 (optional)</param>
        /// <param name="customFieldConditions">Returns results matching given custom field condition (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default) (optional)</param>
        /// <param name="fields">Selects which fields are returned in the response (optional)</param>
        /// <param name="page">Used in pagination to retrieve a specific page of results. (optional)</param>
        /// <param name="pageSize">Configures the size of the paginated results (optional)</param>
        /// <param name="pageId">To be used in place of the page parameter for certain pagination use cases (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ManagementReportSetup&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ManagementReportSetup>> GetCompanyCompaniesByParentIdManagementReportSetupWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportSetupsApi->GetCompanyCompaniesByParentIdManagementReportSetup");

            // Each call builds fresh options, so headers and parameters never carry over between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The null check below keeps the
            // Content-Type header off when nothing is selected.
            String[] _contentTypes = new String[] {
            };
            // The service is asked for its vendor JSON media type with an explicit version. A
            // response shaped for another version may not match the model.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The header is added only when the helper picks a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value was selected from the list above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is an int, so this segment is always filled and replaces {parentId} in the
            // route below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. Leaving every one at its
            // default sends a request with no query string.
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
            // page, pageSize and pageId are nullable, so zero is sent as a value. Only null omits
            // them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner client id always goes in a header, never in the query. The null check
            // above guarantees it is present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name and index travel with the request so the client can tell
            // operations apart. They do not change the URL.
            localVarRequestOptions.Operation = "ManagementReportSetupsApi.GetCompanyCompaniesByParentIdManagementReportSetup";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ManagementReportSetup>> localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.ManagementReportSetup>>("/company/companies/{parentId}/managementReportSetup", localVarRequestOptions, this.Configuration);
            // This getter throws InvalidOperationException if a multicast delegate was set, even
            // after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory sees the whole response and decides whether it is an error. A null
                // result means the response is returned as is.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementReportSetup", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response, with status, headers and data, is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Provides management reports by company id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="conditions">Request Multiple Pages and Entire Result Set (optional)</param>
        /// <param name="childConditions">Returns results matching given Child condition (Allowed Childs: [customFieldValues, deletedFlag, managementLog, managementReports, managementReportSetup, portalSetup, site, soloPReferenceCompanyName, sites, typeDefinitions, changedFlag, purgedFlag, localFlag, nextRun, deliveryPages, reportSetup, legacyManagementReportSetup, companies6 (optional)</param>
        /// <param name="customFieldConditions">Returns results matching given custom field condition (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default) (optional)</param>
        /// <param name="fields">Selects which fields are returned in the response (optional)</param>
        /// <param name="page">Used in pagination to retrieve a specific page of results. (optional)</param>
        /// <param name="pageSize">Configures the size of the paginated results (optional)</param>
        /// <param name="pageId">To be used in place of the page parameter for certain pagination use cases (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ManagementReportSetup&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ManagementReportSetup>> GetCompanyCompaniesByParentIdManagementReportSetupAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ManagementReportSetup>> localVarResponse = await GetCompanyCompaniesByParentIdManagementReportSetupWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo form for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides management reports by company id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="conditions">Request Multiple Pages and Entire Result Set (optional)</param>
        /// <param name="childConditions">Returns results matching given Child condition (Allowed Childs: [customFieldValues, deletedFlag, managementLog, managementReports, managementReportSetup, portalSetup, site, soloPReferenceCompanyName, sites, typeDefinitions, changedFlag, purgedFlag, localFlag, nextRun, deliveryPages, reportSetup, legacyManagementReportSetup, companies6 (optional)</param>
        /// <param name="customFieldConditions">Returns results matching given custom field condition (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default) (optional)</param>
        /// <param name="fields">Selects which fields are returned in the response (optional)</param>
        /// <param name="page">Used in pagination to retrieve a specific page of results. (optional)</param>
        /// <param name="pageSize">Configures the size of the paginated results (optional)</param>
        /// <param name="pageId">To be used in place of the page parameter for certain pagination use cases (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManagementReportSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ManagementReportSetup>>> GetCompanyCompaniesByParentIdManagementReportSetupWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportSetupsApi->GetCompanyCompaniesByParentIdManagementReportSetup");

            // The options are built the same way as in the blocking form. Keep both in step when
            // changing parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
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

            // The path value is always present because parentId is not nullable.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when non-null, the same as in the blocking form.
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
            // The partner id header is required for every call and is checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This uses the same operation name as the blocking form, so both paths are treated as
            // one operation.
            localVarRequestOptions.Operation = "ManagementReportSetupsApi.GetCompanyCompaniesByParentIdManagementReportSetup";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.ManagementReportSetup>>("/company/companies/{parentId}/managementReportSetup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception mapping runs after the await. A cancelled request never reaches it.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown. Null lets the response through.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementReportSetup", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a Management Report Setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementReportSetup</returns>
        public Velriren.Model.ManagementReportSetup PatchCompanyCompaniesByParentIdManagementReportSetupById(int id, int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated setup from the body is returned.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> localVarResponse = PatchCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a Management Report Setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementReportSetup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> PatchCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfo(int id, int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportSetupsApi->PatchCompanyCompaniesByParentIdManagementReportSetupById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementReportSetupsApi->PatchCompanyCompaniesByParentIdManagementReportSetupById");

            // Patch needs both the parent company id and the setup id in the route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is offered because the patch operations are sent as the body.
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

            // Both "id" and "parentId" must match the placeholders in the route below. Swapping
            // the arguments targets another record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner client id is sent as a header, the same as on every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations becomes the request body. An empty list still passes
            // the null check above and is sent.
            localVarRequestOptions.Data = patchOperation;


            // This is the operation name for the patch.
            localVarRequestOptions.Operation = "ManagementReportSetupsApi.PatchCompanyCompaniesByParentIdManagementReportSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> localVarResponse = this.Client.Patch<Velriren.Model.ManagementReportSetup>("/company/companies/{parentId}/managementReportSetup/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs on the returned response and may throw.
            if (ExceptionFactory != null)
            {
                // The name passed identifies the patch call in the created exception.
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdManagementReportSetupById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a Management Report Setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementReportSetup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagementReportSetup> PatchCompanyCompaniesByParentIdManagementReportSetupByIdAsync(int id, int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> localVarResponse = await PatchCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated setup is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a Management Report Setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementReportSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup>> PatchCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfoAsync(int id, int parentId, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportSetupsApi->PatchCompanyCompaniesByParentIdManagementReportSetupById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementReportSetupsApi->PatchCompanyCompaniesByParentIdManagementReportSetupById");

            // These options mirror the blocking patch. Keep both forms alike.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON.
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

            // Both ids are always filled because they are plain ints.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This is the required partner header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is the body. An empty list is allowed through.
            localVarRequestOptions.Data = patchOperation;


            // This uses the same operation name as the blocking patch.
            localVarRequestOptions.Operation = "ManagementReportSetupsApi.PatchCompanyCompaniesByParentIdManagementReportSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ManagementReportSetup>("/company/companies/{parentId}/managementReportSetup/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are mapped only after a response arrives.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown.
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdManagementReportSetupById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Add a new Management Report Setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementReportSetup</returns>
        public Velriren.Model.ManagementReportSetup PostCompanyCompaniesByParentIdManagementReportSetup(int parentId, string clientId, Velriren.Model.ManagementReportSetup managementReportSetup, int operationIndex = 0)
        {
            // Only the created setup from the body is returned.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> localVarResponse = PostCompanyCompaniesByParentIdManagementReportSetupWithHttpInfo(parentId, clientId, managementReportSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a new Management Report Setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementReportSetup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> PostCompanyCompaniesByParentIdManagementReportSetupWithHttpInfo(int parentId, string clientId, Velriren.Model.ManagementReportSetup managementReportSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportSetupsApi->PostCompanyCompaniesByParentIdManagementReportSetup");
            // verify the required parameter 'managementReportSetup' is set
            if (managementReportSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportSetup' when calling ManagementReportSetupsApi->PostCompanyCompaniesByParentIdManagementReportSetup");

            // A create needs only the parent company id in the route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new setup is sent as a JSON body.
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

            // Only parentId is used here. The id of the new setup comes back in the response.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This is the required partner header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model becomes the body. The null check above guarantees it exists.
            localVarRequestOptions.Data = managementReportSetup;


            // This is the operation name for the create.
            localVarRequestOptions.Operation = "ManagementReportSetupsApi.PostCompanyCompaniesByParentIdManagementReportSetup";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> localVarResponse = this.Client.Post<Velriren.Model.ManagementReportSetup>("/company/companies/{parentId}/managementReportSetup", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response is an error.
            if (ExceptionFactory != null)
            {
                // The name passed identifies the create call in the created exception.
                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdManagementReportSetup", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Add a new Management Report Setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementReportSetup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagementReportSetup> PostCompanyCompaniesByParentIdManagementReportSetupAsync(int parentId, string clientId, Velriren.Model.ManagementReportSetup managementReportSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> localVarResponse = await PostCompanyCompaniesByParentIdManagementReportSetupWithHttpInfoAsync(parentId, clientId, managementReportSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created setup is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a new Management Report Setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementReportSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup>> PostCompanyCompaniesByParentIdManagementReportSetupWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.ManagementReportSetup managementReportSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportSetupsApi->PostCompanyCompaniesByParentIdManagementReportSetup");
            // verify the required parameter 'managementReportSetup' is set
            if (managementReportSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportSetup' when calling ManagementReportSetupsApi->PostCompanyCompaniesByParentIdManagementReportSetup");

            // These options mirror the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON.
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

            // Only the parent id is needed in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This is the required partner header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is the body.
            localVarRequestOptions.Data = managementReportSetup;


            // This uses the same operation name as the blocking create.
            localVarRequestOptions.Operation = "ManagementReportSetupsApi.PostCompanyCompaniesByParentIdManagementReportSetup";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ManagementReportSetup>("/company/companies/{parentId}/managementReportSetup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are mapped after the response arrives.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown.
                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdManagementReportSetup", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update a Management Report Setup - (EE Detail only)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementReportSetup</returns>
        public Velriren.Model.ManagementReportSetup PutCompanyCompaniesByParentIdManagementReportSetupById(int id, int parentId, string clientId, Velriren.Model.ManagementReportSetup managementReportSetup, int operationIndex = 0)
        {
            // Only the replaced setup from the body is returned.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> localVarResponse = PutCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfo(id, parentId, clientId, managementReportSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Management Report Setup - (EE Detail only)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementReportSetup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> PutCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.ManagementReportSetup managementReportSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportSetupsApi->PutCompanyCompaniesByParentIdManagementReportSetupById");
            // verify the required parameter 'managementReportSetup' is set
            if (managementReportSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportSetup' when calling ManagementReportSetupsApi->PutCompanyCompaniesByParentIdManagementReportSetupById");

            // A PUT sends the whole model and addresses it by both ids. Use patch to change single
            // fields.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON.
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

            // "id" and "parentId" must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This is the required partner header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model becomes the body.
            localVarRequestOptions.Data = managementReportSetup;


            // This is the operation name for the replace.
            localVarRequestOptions.Operation = "ManagementReportSetupsApi.PutCompanyCompaniesByParentIdManagementReportSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> localVarResponse = this.Client.Put<Velriren.Model.ManagementReportSetup>("/company/companies/{parentId}/managementReportSetup/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response is an error.
            if (ExceptionFactory != null)
            {
                // The name passed identifies the replace call in the created exception.
                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdManagementReportSetupById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update a Management Report Setup - (EE Detail only)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementReportSetup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagementReportSetup> PutCompanyCompaniesByParentIdManagementReportSetupByIdAsync(int id, int parentId, string clientId, Velriren.Model.ManagementReportSetup managementReportSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup> localVarResponse = await PutCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfoAsync(id, parentId, clientId, managementReportSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the replaced setup is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Management Report Setup - (EE Detail only)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CE Client Id for App Partner integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementReportSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementReportSetup>> PutCompanyCompaniesByParentIdManagementReportSetupByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.ManagementReportSetup managementReportSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportSetupsApi->PutCompanyCompaniesByParentIdManagementReportSetupById");
            // verify the required parameter 'managementReportSetup' is set
            if (managementReportSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportSetup' when calling ManagementReportSetupsApi->PutCompanyCompaniesByParentIdManagementReportSetupById");

            // These options mirror the blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON.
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

            // Both ids are always present because they are plain ints.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This is the required partner header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model is the body.
            localVarRequestOptions.Data = managementReportSetup;


            // This uses the same operation name as the blocking replace.
            localVarRequestOptions.Operation = "ManagementReportSetupsApi.PutCompanyCompaniesByParentIdManagementReportSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ManagementReportSetup>("/company/companies/{parentId}/managementReportSetup/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are mapped after the response arrives.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown.
                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdManagementReportSetupById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
