using System;
using System.Collections.Generic;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ManagementItSolutionAgreementInterfaceParametersApi : IManagementItSolutionAgreementInterfaceParametersApi, IManagementItSolutionAgreementInterfaceParametersApiSync, Velriren.Client.IApiAccessor, IManagementItSolutionAgreementInterfaceParametersApiAsync
    {
        /// <summary>
        /// This starting factory returns null for every response, so on its own no call would ever
        /// throw because of a failed status. Every constructor replaces it with
        /// DefaultExceptionFactory, so this value applies only if a caller assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementItSolutionAgreementInterfaceParametersApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ManagementItSolutionAgreementInterfaceParametersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementItSolutionAgreementInterfaceParametersApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ManagementItSolutionAgreementInterfaceParametersApi(string basePath)
        {
            // The per-instance configuration sets only BasePath, and a null basePath goes into the
            // merge as it is. The merged result, not basePath itself, is what both clients below
            // are built from.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients get the merged BasePath when the object is constructed. Sync methods
            // always go through Client and async methods always go through AsynchronousClient, so
            // replacing one property leaves the other transport as it was.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // All three constructors install the same default factory. A new instance therefore
            // turns failed responses into exceptions unless ExceptionFactory is changed
            // afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementItSolutionAgreementInterfaceParametersApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ManagementItSolutionAgreementInterfaceParametersApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration fails here with ArgumentNullException, before any merge runs or
            // any client is created.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as in the basePath constructor: the global instance is the
            // first argument and the caller's configuration the second. The clients below read
            // BasePath from the merged result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementItSolutionAgreementInterfaceParametersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ManagementItSolutionAgreementInterfaceParametersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any property is assigned, so a failed check
            // leaves no half-built object in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, this one never merges with GlobalConfiguration.
            // The given clients and configuration are used exactly as passed, so global settings
            // apply only if the caller already put them into the configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The two clients are not rebuilt from this configuration's BasePath. The base path
            // they use depends on how the caller built them. This configuration is still passed
            // along with each request.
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
            // The value is read from Configuration, which is a settable property, not from the
            // clients. If Configuration is replaced after construction, this can report a path the
            // existing clients do not use. If Configuration is null, this throws
            // NullReferenceException.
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
                // Invoking a multicast delegate returns only the last handler's result, so the
                // exceptions from the other handlers would be lost; the getter refuses such a
                // value instead. Every call site reads this property only after the HTTP request
                // has returned. A multicast factory therefore makes each call throw
                // InvalidOperationException after the request has already reached the service.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a combined delegate, and checks
            // nothing. A multicast value is rejected only later, when the getter runs. Null turns
            // off the error check in every method of this class, so failed responses are returned
            // to the caller instead of thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete management interface agreement parameter Delete an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementItSolutionAgreementInterfaceParameter</returns>
        public Velriren.Model.ManagementItSolutionAgreementInterfaceParameter DeleteCompanyManagementItSolutionsByParentIdManagementProductsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Returns only the deserialized body; the status code and headers are dropped. Use the
            // WithHttpInfo variant to see them. Failures still surface as exceptions thrown from
            // that call.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> localVarResponse = DeleteCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete management interface agreement parameter Delete an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementItSolutionAgreementInterfaceParameter</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> DeleteCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->DeleteCompanyManagementItSolutionsByParentIdManagementProductsById");

            // By this point clientId is non-null. An empty string passes the check above and is
            // sent as an empty clientId header. id and parentId are ints, so this method does not
            // reject zero or negative values; they go into the path as given. Each call builds its
            // own RequestOptions, so headers and parameters never carry over from one call to the
            // next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This array is empty because this delete sends no body. A Content-Type header is
            // added below only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for the service's vendor JSON media type with a version parameter, and
            // every method in this class repeats the same string. Changing it in one place and not
            // the others would make different calls ask for different response versions.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders in the route string below.
            // For example, id 42 and parentId 7 give
            // /company/managementItSolutions/7/managementProducts/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId always travels as a header named clientId, never in the query or the path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation is the class name plus the public method name, without WithHttpInfo.
            // OperationIndex is taken unchanged from this method's argument.
            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.DeleteCompanyManagementItSolutionsByParentIdManagementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>("/company/managementItSolutions/{parentId}/managementProducts/{id}", localVarRequestOptions, this.Configuration);
            // The factory is read only after the delete request has completed, so if it throws,
            // the delete has already been sent to the service. With a null factory the response is
            // returned whatever its status code, and callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the short method name without the class prefix, unlike
                // Operation above. A null result means the response is accepted and returned.
                Exception _exception = ExceptionFactory("DeleteCompanyManagementItSolutionsByParentIdManagementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the whole ApiResponse, so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete management interface agreement parameter Delete an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementItSolutionAgreementInterfaceParameter</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> DeleteCompanyManagementItSolutionsByParentIdManagementProductsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI thread or a classic ASP.NET
            // request thread then does not deadlock. operationIndex and cancellationToken are
            // passed on unchanged.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> localVarResponse = await DeleteCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Delete management interface agreement parameter Delete an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementItSolutionAgreementInterfaceParameter)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>> DeleteCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->DeleteCompanyManagementItSolutionsByParentIdManagementProductsById");

            // The request is built the same way as in the synchronous delete; only the transport
            // and the cancellation token differ.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.DeleteCompanyManagementItSolutionsByParentIdManagementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>("/company/managementItSolutions/{parentId}/managementProducts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the sync variant, the factory runs only after DeleteAsync has completed. The
            // cancellation token goes to AsynchronousClient, and this method makes no cancellation
            // check of its own. A delete that has already been sent may be applied even if the
            // caller then cancels.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyManagementItSolutionsByParentIdManagementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query management interface agreement parameter Get a list of Management Interface Agreement Parameter records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManagementItSolutionAgreementInterfaceParameter&gt;</returns>
        public List<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> GetCompanyManagementItSolutionsByParentIdManagementProducts(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the list. Optional filters left null are not sent at all, and the
            // service applies its own defaults.
            Velriren.Client.ApiResponse<List<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>> localVarResponse = GetCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query management interface agreement parameter Get a list of Management Interface Agreement Parameter records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ManagementItSolutionAgreementInterfaceParameter&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>> GetCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->GetCompanyManagementItSolutionsByParentIdManagementProducts");

            // clientId is non-null here. The optional filters can still be null, and each one is
            // handled on its own below.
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

            // The list route has only the {parentId} placeholder, so no id is added. For example,
            // parentId 7 gives /company/managementItSolutions/7/managementProducts.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so passing "" sends the parameter with an empty value instead of leaving it out.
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
            // page and pageSize are left out when null. The defaults of 1 and 25 named in the doc
            // comments therefore come from the service, not from this client. For example, page 3
            // with pageSize 25 asks for the third block of 25, records 51 to 75 when pages count
            // from 1.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent on its own terms. It can go out together with page, and this client
            // does not check how the two combine.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added after the query parameters. They go into separate
            // collections, so this order does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.GetCompanyManagementItSolutionsByParentIdManagementProducts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>>("/company/managementItSolutions/{parentId}/managementProducts", localVarRequestOptions, this.Configuration);
            // A failed status is turned into an exception only when the factory returns one.
            // Otherwise the response is returned with whatever Data the client deserialized.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagementItSolutionsByParentIdManagementProducts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query management interface agreement parameter Get a list of Management Interface Agreement Parameter records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ManagementItSolutionAgreementInterfaceParameter&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>> GetCompanyManagementItSolutionsByParentIdManagementProductsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Passes every filter, paging value, operationIndex and the cancellation token on to
            // the WithHttpInfo variant unchanged, then returns only Data.
            Velriren.Client.ApiResponse<List<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>> localVarResponse = await GetCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query management interface agreement parameter Get a list of Management Interface Agreement Parameter records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManagementItSolutionAgreementInterfaceParameter&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>>> GetCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->GetCompanyManagementItSolutionsByParentIdManagementProducts");

            // This is the same request shape as the synchronous list call. The only difference is
            // that the request goes through AsynchronousClient with a cancellation token.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Same null rule as the sync variant: a null filter is omitted, while an empty string
            // is still sent.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.GetCompanyManagementItSolutionsByParentIdManagementProducts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>>("/company/managementItSolutions/{parentId}/managementProducts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after GetAsync has completed, so any exception it returns is
            // thrown from the awaiting caller's continuation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagementItSolutionsByParentIdManagementProducts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get management interface agreement parameter Get an individual Management Interface Agreement Parameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementItSolutionAgreementInterfaceParameter</returns>
        public Velriren.Model.ManagementItSolutionAgreementInterfaceParameter GetCompanyManagementItSolutionsByParentIdManagementProductsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-record read accepts the same filter and paging options as the list call,
            // and all of them are forwarded. Their effect on a single record is decided by the
            // service.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> localVarResponse = GetCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get management interface agreement parameter Get an individual Management Interface Agreement Parameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementItSolutionAgreementInterfaceParameter</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> GetCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->GetCompanyManagementItSolutionsByParentIdManagementProductsById");

            // clientId is non-null here. id and parentId are not range-checked, so a zero or
            // negative id is sent as it is.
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

            // Both placeholders are filled. For example, id 42 under parentId 7 requests
            // /company/managementItSolutions/7/managementProducts/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Query options follow the same rule as in the list call: null is omitted and an empty
            // string is sent.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.GetCompanyManagementItSolutionsByParentIdManagementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>("/company/managementItSolutions/{parentId}/managementProducts/{id}", localVarRequestOptions, this.Configuration);
            // With no factory or a null result, a failed read still returns a response, and its
            // Data may not hold a record.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagementItSolutionsByParentIdManagementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get management interface agreement parameter Get an individual Management Interface Agreement Parameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementItSolutionAgreementInterfaceParameter</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> GetCompanyManagementItSolutionsByParentIdManagementProductsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards every argument, including operationIndex and the cancellation token, and
            // returns only the single record from Data.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> localVarResponse = await GetCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get management interface agreement parameter Get an individual Management Interface Agreement Parameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementItSolutionAgreementInterfaceParameter)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>> GetCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->GetCompanyManagementItSolutionsByParentIdManagementProductsById");

            // Builds the same request as the synchronous single-record read; only the transport
            // and the cancellation token differ.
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

            // The path keys must match the {id} and {parentId} placeholders in the GetAsync route
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.GetCompanyManagementItSolutionsByParentIdManagementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>("/company/managementItSolutions/{parentId}/managementProducts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the awaited request, so a multicast factory throws here
            // even though the read already succeeded.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagementItSolutionsByParentIdManagementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count management interface agreement parameter Returns a count of managementItSolutionAgreementInterfaceParameters records the query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyManagementItSolutionsByParentIdManagementProductsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count model. Filters left null are omitted, so the count covers
            // whatever the service matches by default.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyManagementItSolutionsByParentIdManagementProductsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count management interface agreement parameter Returns a count of managementItSolutionAgreementInterfaceParameters records the query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyManagementItSolutionsByParentIdManagementProductsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->GetCompanyManagementItSolutionsByParentIdManagementProductsCount");

            // clientId is non-null here. parentId is the only path value, and the count route has
            // no id.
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

            // The count route ends in a fixed count segment after managementProducts, and only
            // {parentId} is filled. For example, parentId 7 gives
            // /company/managementItSolutions/7/managementProducts/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            // Paging values are forwarded to the count call as well when given; this client does
            // not drop them for counts.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.GetCompanyManagementItSolutionsByParentIdManagementProductsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/managementItSolutions/{parentId}/managementProducts/count", localVarRequestOptions, this.Configuration);
            // As elsewhere, the error check runs only after the response arrives, and a null
            // factory returns failures unthrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagementItSolutionsByParentIdManagementProductsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count management interface agreement parameter Returns a count of managementItSolutionAgreementInterfaceParameters records the query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyManagementItSolutionsByParentIdManagementProductsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all filters, operationIndex and the cancellation token, then returns only
            // the Count model.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyManagementItSolutionsByParentIdManagementProductsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count management interface agreement parameter Returns a count of managementItSolutionAgreementInterfaceParameters records the query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyManagementItSolutionsByParentIdManagementProductsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->GetCompanyManagementItSolutionsByParentIdManagementProductsCount");

            // Builds the same count request as the synchronous variant, sent through
            // AsynchronousClient.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.GetCompanyManagementItSolutionsByParentIdManagementProductsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/managementItSolutions/{parentId}/managementProducts/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after GetAsync completes, and any exception it returns is thrown
            // to the awaiting caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagementItSolutionsByParentIdManagementProductsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partial update management interface agreement parameter Update one or more attributes of an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="patchOperation">JsonPatch document as defined by [RFC 6902](https://datatracker.ietf.org/doc/html/rfc6902)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementItSolutionAgreementInterfaceParameter</returns>
        public Velriren.Model.ManagementItSolutionAgreementInterfaceParameter PatchCompanyManagementItSolutionsByParentIdManagementProductsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The body is a list of patch operations. A null list is rejected before any request
            // is made, but an empty list passes the check and is sent.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> localVarResponse = PatchCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partial update management interface agreement parameter Update one or more attributes of an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="patchOperation">JsonPatch document as defined by [RFC 6902](https://datatracker.ietf.org/doc/html/rfc6902)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementItSolutionAgreementInterfaceParameter</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> PatchCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->PatchCompanyManagementItSolutionsByParentIdManagementProductsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementItSolutionAgreementInterfaceParametersApi->PatchCompanyManagementItSolutionsByParentIdManagementProductsById");

            // clientId and patchOperation are both non-null here. The individual PatchOperation
            // entries in the list are not inspected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body goes out with the plain application/json content type, not a JSON
            // Patch specific media type.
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

            // Patch uses the same path as the single-record read and delete, so both placeholders
            // must be filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is handed to the client as the request body. RFC 6902 applies operations in
            // array order, so keep the list in the order in which the changes must happen.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.PatchCompanyManagementItSolutionsByParentIdManagementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>("/company/managementItSolutions/{parentId}/managementProducts/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the patch request has been sent. An exception thrown here
            // does not mean the patch was not applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyManagementItSolutionsByParentIdManagementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partial update management interface agreement parameter Update one or more attributes of an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="patchOperation">JsonPatch document as defined by [RFC 6902](https://datatracker.ietf.org/doc/html/rfc6902)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementItSolutionAgreementInterfaceParameter</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> PatchCompanyManagementItSolutionsByParentIdManagementProductsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the operations list, operationIndex and the cancellation token unchanged,
            // and returns only the updated record.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> localVarResponse = await PatchCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partial update management interface agreement parameter Update one or more attributes of an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="patchOperation">JsonPatch document as defined by [RFC 6902](https://datatracker.ietf.org/doc/html/rfc6902)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementItSolutionAgreementInterfaceParameter)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>> PatchCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->PatchCompanyManagementItSolutionsByParentIdManagementProductsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementItSolutionAgreementInterfaceParametersApi->PatchCompanyManagementItSolutionsByParentIdManagementProductsById");

            // Both required arguments are non-null here, and the list entries are not checked. The
            // request shape matches the synchronous patch.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list object is used as the body. Changing it before the request is
            // serialized would change what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.PatchCompanyManagementItSolutionsByParentIdManagementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>("/company/managementItSolutions/{parentId}/managementProducts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The error check follows the awaited PatchAsync, so it runs after the service has
            // received the operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyManagementItSolutionsByParentIdManagementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create management interface agreement parameter Create a new managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="managementItSolutionAgreementInterfaceParameter">managementItSolutionAgreementInterfaceParameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementItSolutionAgreementInterfaceParameter</returns>
        public Velriren.Model.ManagementItSolutionAgreementInterfaceParameter PostCompanyManagementItSolutionsByParentIdManagementProducts(int parentId, string clientId, Velriren.Model.ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0)
        {
            // A create sends the whole record. Returns only the record from the response body.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> localVarResponse = PostCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfo(parentId, clientId, managementItSolutionAgreementInterfaceParameter, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create management interface agreement parameter Create a new managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="managementItSolutionAgreementInterfaceParameter">managementItSolutionAgreementInterfaceParameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementItSolutionAgreementInterfaceParameter</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> PostCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfo(int parentId, string clientId, Velriren.Model.ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->PostCompanyManagementItSolutionsByParentIdManagementProducts");
            // verify the required parameter 'managementItSolutionAgreementInterfaceParameter' is set
            if (managementItSolutionAgreementInterfaceParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementItSolutionAgreementInterfaceParameter' when calling ManagementItSolutionAgreementInterfaceParametersApi->PostCompanyManagementItSolutionsByParentIdManagementProducts");

            // clientId and the record are non-null here. The record's own fields are not validated
            // by this client.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Create and replace send a JSON body, so unlike the read, count and delete calls they
            // declare application/json.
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

            // The create route has only {parentId} and no {id}. For example, parentId 7 posts to
            // /company/managementItSolutions/7/managementProducts.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record is sent as the entire request body.
            localVarRequestOptions.Data = managementItSolutionAgreementInterfaceParameter;

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.PostCompanyManagementItSolutionsByParentIdManagementProducts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>("/company/managementItSolutions/{parentId}/managementProducts", localVarRequestOptions, this.Configuration);
            // The factory runs after the post has been sent. A thrown exception does not show
            // whether the record was created, so retrying may create a second one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyManagementItSolutionsByParentIdManagementProducts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create management interface agreement parameter Create a new managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="managementItSolutionAgreementInterfaceParameter">managementItSolutionAgreementInterfaceParameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementItSolutionAgreementInterfaceParameter</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> PostCompanyManagementItSolutionsByParentIdManagementProductsAsync(int parentId, string clientId, Velriren.Model.ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the record, operationIndex and the cancellation token, and returns only the
            // created record.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> localVarResponse = await PostCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfoAsync(parentId, clientId, managementItSolutionAgreementInterfaceParameter, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create management interface agreement parameter Create a new managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="managementItSolutionAgreementInterfaceParameter">managementItSolutionAgreementInterfaceParameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementItSolutionAgreementInterfaceParameter)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>> PostCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->PostCompanyManagementItSolutionsByParentIdManagementProducts");
            // verify the required parameter 'managementItSolutionAgreementInterfaceParameter' is set
            if (managementItSolutionAgreementInterfaceParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementItSolutionAgreementInterfaceParameter' when calling ManagementItSolutionAgreementInterfaceParametersApi->PostCompanyManagementItSolutionsByParentIdManagementProducts");

            // Builds the same create request as the synchronous variant, with a null check on both
            // required arguments.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record object itself becomes the body, exactly as in the synchronous create.
            localVarRequestOptions.Data = managementItSolutionAgreementInterfaceParameter;

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.PostCompanyManagementItSolutionsByParentIdManagementProducts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>("/company/managementItSolutions/{parentId}/managementProducts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check follows the awaited PostAsync, so a failure reported here comes after the
            // service has received the record.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyManagementItSolutionsByParentIdManagementProducts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update management interface agreement parameter Update an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="managementItSolutionAgreementInterfaceParameter">managementItSolutionAgreementInterfaceParameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementItSolutionAgreementInterfaceParameter</returns>
        public Velriren.Model.ManagementItSolutionAgreementInterfaceParameter PutCompanyManagementItSolutionsByParentIdManagementProductsById(int id, int parentId, string clientId, Velriren.Model.ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0)
        {
            // A replace sends the whole record to the path named by id and parentId. Returns only
            // the record from the response body.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> localVarResponse = PutCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(id, parentId, clientId, managementItSolutionAgreementInterfaceParameter, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update management interface agreement parameter Update an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="managementItSolutionAgreementInterfaceParameter">managementItSolutionAgreementInterfaceParameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementItSolutionAgreementInterfaceParameter</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> PutCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->PutCompanyManagementItSolutionsByParentIdManagementProductsById");
            // verify the required parameter 'managementItSolutionAgreementInterfaceParameter' is set
            if (managementItSolutionAgreementInterfaceParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementItSolutionAgreementInterfaceParameter' when calling ManagementItSolutionAgreementInterfaceParametersApi->PutCompanyManagementItSolutionsByParentIdManagementProductsById");

            // clientId and the record are non-null here. id and parentId are sent as given,
            // without a range check.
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

            // id in the path selects the record to replace. The body is sent as it is, and nothing
            // here compares it with id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record is the body. Fields it leaves unset are sent as the serializer
            // writes them and are not filled in from the stored record.
            localVarRequestOptions.Data = managementItSolutionAgreementInterfaceParameter;

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.PutCompanyManagementItSolutionsByParentIdManagementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>("/company/managementItSolutions/{parentId}/managementProducts/{id}", localVarRequestOptions, this.Configuration);
            // The factory is read after the put has been sent, so an exception here can follow a
            // replace the service has already applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyManagementItSolutionsByParentIdManagementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update management interface agreement parameter Update an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="managementItSolutionAgreementInterfaceParameter">managementItSolutionAgreementInterfaceParameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementItSolutionAgreementInterfaceParameter</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> PutCompanyManagementItSolutionsByParentIdManagementProductsByIdAsync(int id, int parentId, string clientId, Velriren.Model.ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the record, operationIndex and the cancellation token, and returns only the
            // replaced record.
            Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter> localVarResponse = await PutCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(id, parentId, clientId, managementItSolutionAgreementInterfaceParameter, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update management interface agreement parameter Update an existing managementItSolutionAgreementInterfaceParameter record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">management interface agreement parameter id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">The client ID should be a GUID assigned to your App. The clientId GUID can be obtained from the Developer Portal under My Apps. If a valid ClientID is not submitted, you will receive a Forbidden error. The Developer Portal can be found at developer.velriren.com</param>
        /// <param name="managementItSolutionAgreementInterfaceParameter">managementItSolutionAgreementInterfaceParameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementItSolutionAgreementInterfaceParameter)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>> PutCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementItSolutionAgreementInterfaceParametersApi->PutCompanyManagementItSolutionsByParentIdManagementProductsById");
            // verify the required parameter 'managementItSolutionAgreementInterfaceParameter' is set
            if (managementItSolutionAgreementInterfaceParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementItSolutionAgreementInterfaceParameter' when calling ManagementItSolutionAgreementInterfaceParametersApi->PutCompanyManagementItSolutionsByParentIdManagementProductsById");

            // Builds the same replace request as the synchronous put, sent through
            // AsynchronousClient.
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

            // The keys must match the {id} and {parentId} placeholders in the PutAsync route
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = managementItSolutionAgreementInterfaceParameter;

            localVarRequestOptions.Operation = "ManagementItSolutionAgreementInterfaceParametersApi.PutCompanyManagementItSolutionsByParentIdManagementProductsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ManagementItSolutionAgreementInterfaceParameter>("/company/managementItSolutions/{parentId}/managementProducts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As with every call in this class, the error check runs only after the awaited
            // request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyManagementItSolutionsByParentIdManagementProductsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
