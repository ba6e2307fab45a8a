using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public class WorkflowTriggerOptionsApi : IWorkflowTriggerOptionsApi, IWorkflowTriggerOptionsApiSync, IApiAccessor, IWorkflowTriggerOptionsApiAsync
    {

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Default factory that never yields an exception; every constructor replaces it with the
        /// configuration's default factory, so this value only holds until construction finishes.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the Exception factory.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">Thrown when the delegate holds more than one method.</exception>
        /// <value>An <see cref="ExceptionFactory"/> object.</value>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed. A combined delegate would run every
                // target but hand back only the last target's result, so exceptions from the
                // earlier ones would be lost silently. This check runs on every read, so a
                // multicast value set through the setter throws here on the next call, not when it
                // is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                // May be null if a caller sets it so. Every call site checks for null and then
                // skips response checking altogether.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Passing a null base path leaves the choice of base path to the merge with the global
        /// configuration.
        /// </summary>
        public WorkflowTriggerOptionsApi() : this((string)null)
        {
        }

        public WorkflowTriggerOptionsApi(String basePath)
        {
            // Global settings are combined with a configuration that carries only the base path.
            // The instance therefore picks up the global headers, timeouts and so on as they stand
            // when it is built.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate objects, each fixed to the base path
            // read now. Changing Configuration.BasePath later does not move either client,
            // although GetBasePath will report the new value.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowTriggerOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public WorkflowTriggerOptionsApi(Velriren.Client.Configuration configuration)
        {
            // Fail fast so a missing configuration is reported here rather than as a null
            // reference inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one rather than used alone, so
            // any values it leaves unset come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowTriggerOptionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WorkflowTriggerOptionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are needed: the sync methods use Client, the async methods
            // use AsynchronousClient, and both pass Configuration on every request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, these objects are used exactly as supplied. Nothing
            // is merged with the global configuration, and the clients are not rebuilt from the
            // configuration's base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Allows for setting multiple parent triggers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent trigger ID</param>
        /// <param name="grandparentId">grandparent trigger ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">use this parameter to filter results the multival paramter could be used to indicate where/and. eg...conditions=&#x60;name&#x3D;&#39;Doe&#39; or name&#x3D;&#39;Smith&#39; eg2...conditions&#x3D;&#x60;site/city&#x3D;&#39;Tampa&#39; and site/name&#x3D;&#39;Home&#39; (optional)</param>
        /// <param name="childConditions">enables building a specific hierarchy using child conditions.  Please see Hierarchy tab for examples on building this specialized conditions statement (optional)</param>
        /// <param name="customFieldConditions">use this param to filter using custom field criteria.  Format for this filter is captionName with no spaces and first letter a lowercase followed by the operator and value enclosed with single quotes &#x27; (tick marks) (optional)</param>
        /// <param name="orderBy">columnName [asc|desc] example: orderBy&#x3D;id desc (optional)</param>
        /// <param name="fields">comma separated value of fields to include in response.  This can be useful if you are wanting to utilize pagination and ensure all required data in included in the response (optional)</param>
        /// <param name="page">used to select a particular page. Default is 0. (optional)</param>
        /// <param name="pageSize">number of results to return (max of 1000 is configurable). Default is 25 (optional)</param>
        /// <param name="pageId">used in pagination to get the next results for objects with paging by ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation. (optional)</param>
        /// <returns>List&lt;WorkflowTriggerOption&gt;</returns>
        public List<WorkflowTriggerOption> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptions(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Blocking form. It returns only the body and drops the status code and headers that
            // the WithHttpInfo variant exposes.
            ApiResponse<List<WorkflowTriggerOption>> localVarResponse = GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // When the exception factory returns no exception for a failed response, this can be
            // null or empty instead of an error reaching the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows for setting multiple parent triggers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent trigger ID</param>
        /// <param name="grandparentId">grandparent trigger ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">use this parameter to filter results the multival paramter could be used to indicate where/and. eg...conditions&#x3D;&#x60;name&#x3D;&#39;Doe&#39; or name&#x3D;&#39;Smith&#39; eg2...conditions&#x3D;&#x60;site/city&#x3D;&#39;Tampa&#39; and site/name&#x3D;&#39;Home&#39; (optional)</param>
        /// <param name="childConditions">enables building a specific hierarchy using child conditions.  Please see Hierarchy tab for examples on building this specialized conditions statement (optional)</param>
        /// <param name="customFieldConditions">use this param to filter using custom field criteria.  Format for this filter is captionName with no spaces and first letter a lowercase followed by the operator and value enclosed with single quotes &#x27; (tick marks) (optional)</param>
        /// <param name="orderBy">columnName [asc|desc] example: orderBy&#x3D;id desc (optional)</param>
        /// <param name="fields">comma separated value of fields to include in response.  This can be useful if you are wanting to utilize pagination and ensure all required data in included in the response (optional)</param>
        /// <param name="page">used to select a particular page. Default is 0. (optional)</param>
        /// <param name="pageSize">number of results to return (max of 1000 is configurable). Default is 25 (optional)</param>
        /// <param name="pageId">used in pagination to get the next results for objects with paging by ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation. (optional)</param>
        /// <returns>ApiResponse of List&lt;WorkflowTriggerOption&gt;</returns>
        public ApiResponse<List<WorkflowTriggerOption>> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTriggerOptionsApi->GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptions");

            // A fresh options object is created per call, so headers and parameters never leak
            // between requests made through this instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET carries no body. The selected content type can then
            // come back null, and no Content-Type header is sent in that case.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Headers are added only when a value was selected, so a null never goes into the
            // header collection.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only one media type is offered, so the service is asked for this exact
            // representation. Changing it changes what response shape gets deserialized.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are matched to the placeholders in the URL template by name, not by
            // order. The template puts grandparentId before parentId, the reverse of the argument
            // order.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId));
            // A null optional argument is left out of the query string entirely. An empty string
            // is not null, so it is still sent as an empty value.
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
            // Only null means the argument was not given. A page of 0 is a real value and is sent
            // as page=0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // The client does not limit the value here. A pageSize of 0, a negative size, or one
            // above the server's maximum goes to the service unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is sent as a header, not in the query. The null check above lets an empty
            // string through, and it is then sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request so the client and configuration
            // can tell which call this is. The name must stay in step with the method it belongs
            // to.
            localVarRequestOptions.Operation = "WorkflowTriggerOptionsApi.GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkflowTriggerOption>>("/system/workflows/{grandparentId}/triggers/{parentId}/options", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory repeats the multicast check, so this line can itself throw
            // InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response counts as a failure. A null result
                // means the response is returned as it is, even when the status is an error.
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows for setting multiple parent triggers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent trigger ID</param>
        /// <param name="grandparentId">grandparent trigger ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">use this parameter to filter results the multival paramter could be used to indicate where/and. eg...conditions&#x3D;&#x60;name&#x3D;&#39;Doe&#39; or name&#x3D;&#39;Smith&#39; eg2...conditions&#x3D;&#x60;site/city&#x3D;&#39;Tampa&#39; and site/name&#x3D;&#39;Home&#39; (optional)</param>
        /// <param name="childConditions">enables building a specific hierarchy using child conditions.  Please see Hierarchy tab for examples on building this specialized conditions statement (optional)</param>
        /// <param name="customFieldConditions">use this param to filter using custom field criteria.  Format for this filter is captionName with no spaces and first letter a lowercase followed by the operator and value enclosed with single quotes &#x27; (tick marks) (optional)</param>
        /// <param name="orderBy">columnName [asc|desc] example: orderBy&#x3D;id desc (optional)</param>
        /// <param name="fields">comma separated value of fields to include in response.  This can be useful if you are wanting to utilize pagination and ensure all required data in included in the response (optional)</param>
        /// <param name="page">used to select a particular page. Default is 0. (optional)</param>
        /// <param name="pageSize">number of results to return (max of 1000 is configurable). Default is 25 (optional)</param>
        /// <param name="pageId">used in pagination to get the next results for objects with paging by ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;WorkflowTriggerOption&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkflowTriggerOption>> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of this method run without the captured context.
            // This avoids a deadlock when a .NET Framework caller blocks on the task from a UI or
            // ASP.NET thread.
            Velriren.Client.ApiResponse<List<WorkflowTriggerOption>> localVarResponse = await GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows for setting multiple parent triggers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent trigger ID</param>
        /// <param name="grandparentId">grandparent trigger ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">use this parameter to filter results the multival paramter could be used to indicate where/and. eg...conditions&#x3D;&#x60;name&#x3D;&#39;Doe&#39; or name&#x3D;&#39;Smith&#39; eg2...conditions&#x3D;&#x60;site/city&#x3D;&#39;Tampa&#39; and site/name&#x3D;&#39;Home&#39; (optional)</param>
        /// <param name="childConditions">enables building a specific hierarchy using child conditions.  Please see Hierarchy tab for examples on building this specialized conditions statement (optional)</param>
        /// <param name="customFieldConditions">use this param to filter using custom field criteria.  Format for this filter is captionName with no spaces and first letter a lowercase followed by the operator and value enclosed with single quotes &#x27; (tick marks) (optional)</param>
        /// <param name="orderBy">columnName [asc|desc] example: orderBy&#x3D;id desc (optional)</param>
        /// <param name="fields">comma separated value of fields to include in response.  This can be useful if you are wanting to utilize pagination and ensure all required data in included in the response (optional)</param>
        /// <param name="page">used to select a particular page. Default is 0. (optional)</param>
        /// <param name="pageSize">number of results to return (max of 1000 is configurable). Default is 25 (optional)</param>
        /// <param name="pageId">used in pagination to get the next results for objects with paging by ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkflowTriggerOption&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkflowTriggerOption>>> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTriggerOptionsApi->GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptions");

            // Same request construction as the blocking variant. The two must be changed together,
            // or sync and async calls will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // With no body types listed, no Content-Type header is added when the selection yields
            // null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholders are filled by name. Both IDs are plain ints, so they are always present
            // and need no null check.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId));
            // Null arguments are left out of the query string. Empty strings are sent.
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
            // A page of 0 is still sent, because only null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is added after the required-parameter check, so a null clientId never
            // gets this far.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the blocking list call, so both paths identify as
            // one operation.
            localVarRequestOptions.Operation = "WorkflowTriggerOptionsApi.GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkflowTriggerOption>>("/system/workflows/{grandparentId}/triggers/{parentId}/options", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast check runs again here and can throw before the response is examined.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response, including its status, goes
                // back to the caller unchanged.
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows for setting multiple parent triggers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent trigger ID</param>
        /// <param name="grandparentId">grandparent trigger ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">use this parameter to filter results the multival paramter could be used to indicate where/and. eg...conditions&#x3D;&#x60;name&#x3D;&#39;Doe&#39; or name&#x3D;&#39;Smith&#39; eg2...conditions&#x3D;&#x60;site/city&#x3D;&#39;Tampa&#39; and site/name&#x3D;&#39;Home&#39; (optional)</param>
        /// <param name="childConditions">enables building a specific hierarchy using child conditions.  Please see Hierarchy tab for examples on building this specialized conditions statement (optional)</param>
        /// <param name="customFieldConditions">use this param to filter using custom field criteria.  Format for this filter is captionName with no spaces and first letter a lowercase followed by the operator and value enclosed with single quotes &#x27; (tick marks) (optional)</param>
        /// <param name="orderBy">columnName [asc|desc] example: orderBy&#x3D;id desc (optional)</param>
        /// <param name="fields">comma separated value of fields to include in response.  This can be useful if you are wanting to utilize pagination and ensure all required data in included in the response (optional)</param>
        /// <param name="page">used to select a particular page. Default is 0. (optional)</param>
        /// <param name="pageSize">number of results to return (max of 1000 is configurable). Default is 25 (optional)</param>
        /// <param name="pageId">used in pagination to get the next results for objects with paging by ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation. (optional)</param>
        /// <returns>Count</returns>
        public Count GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCount(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Blocking count form. It hands back only the Count body from the response.
            ApiResponse<Count> localVarResponse = GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCountWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This can be null when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows for setting multiple parent triggers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent trigger ID</param>
        /// <param name="grandparentId">grandparent trigger ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">use this parameter to filter results the multival paramter could be used to indicate where/and. eg...conditions&#x3D;&#x60;name&#x3D;&#39;Doe&#39; or name&#x3D;&#39;Smith&#39; eg2...conditions&#x3D;&#x60;site/city&#x3D;&#39;Tampa&#39; and site/name&#x3D;&#39;Home&#39; (optional)</param>
        /// <param name="childConditions">enables building a specific hierarchy using child conditions.  Please see Hierarchy tab for examples on building this specialized conditions statement (optional)</param>
        /// <param name="customFieldConditions">use this param to filter using custom field criteria.  Format for this filter is captionName with no spaces and first letter a lowercase followed by the operator and value enclosed with single quotes &#x27; (tick marks) (optional)</param>
        /// <param name="orderBy">columnName [asc|desc] example: orderBy&#x3D;id desc (optional)</param>
        /// <param name="fields">comma separated value of fields to include in response.  This can be useful if you are wanting to utilize pagination and ensure all required data in included in the response (optional)</param>
        /// <param name="page">used to select a particular page. Default is 0. (optional)</param>
        /// <param name="pageSize">number of results to return (max of 1000 is configurable). Default is 25 (optional)</param>
        /// <param name="pageId">used in pagination to get the next results for objects with paging by ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation. (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTriggerOptionsApi->GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCount");

            // The count request is built from its own fresh options, in the same way as the list
            // request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body types are listed, so Content-Type is normally left off this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same single media type as the list endpoint, so both are asked for the
            // same representation.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These fill the placeholders in the count URL template by name.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId));
            // The count endpoint takes the same filter arguments as the list. Sending the same
            // filters to both keeps the count consistent with the list results.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Ordering, field selection and paging arguments are forwarded here too when they are
            // non-null. The service decides what they mean for a count.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // A page of 0 is sent, because only null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header value is whatever string was passed, including an empty one.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name differs from the list operation's name, which keeps the two calls
            // distinguishable downstream.
            localVarRequestOptions.Operation = "WorkflowTriggerOptionsApi.GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/workflows/{grandparentId}/triggers/{parentId}/options/count", localVarRequestOptions, this.Configuration);

            // Reading the property repeats the multicast check, so it may throw
            // InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // A null result means the response is returned unchanged.
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows for setting multiple parent triggers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent trigger ID</param>
        /// <param name="grandparentId">grandparent trigger ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">use this parameter to filter results the multival paramter could be used to indicate where/and. eg...conditions&#x3D;&#x60;name&#x3D;&#39;Doe&#39; or name&#x3D;&#39;Smith&#39; eg2...conditions&#x3D;&#x60;site/city&#x3D;&#39;Tampa&#39; and site/name&#x3D;&#39;Home&#39; (optional)</param>
        /// <param name="childConditions">enables building a specific hierarchy using child conditions.  Please see Hierarchy tab for examples on building this specialized conditions statement (optional)</param>
        /// <param name="customFieldConditions">use this param to filter using custom field criteria.  Format for this filter is captionName with no spaces and first letter a lowercase followed by the operator and value enclosed with single quotes &#x27; (tick marks) (optional)</param>
        /// <param name="orderBy">columnName [asc|desc] example: orderBy&#x3D;id desc (optional)</param>
        /// <param name="fields">comma separated value of fields to include in response.  This can be useful if you are wanting to utilize pagination and ensure all required data in included in the response (optional)</param>
        /// <param name="page">used to select a particular page. Default is 0. (optional)</param>
        /// <param name="pageSize">number of results to return (max of 1000 is configurable). Default is 25 (optional)</param>
        /// <param name="pageId">used in pagination to get the next results for objects with paging by ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCountAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents a
            // deadlock when a caller blocks on the returned task.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCountWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned. It can be null if the factory let a failed response
            // through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows for setting multiple parent triggers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent trigger ID</param>
        /// <param name="grandparentId">grandparent trigger ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">use this parameter to filter results the multival paramter could be used to indicate where/and. eg...conditions&#x3D;&#x60;name&#x3D;&#39;Doe&#39; or name&#x3D;&#39;Smith&#39; eg2...conditions&#x3D;&#x60;site/city&#x3D;&#39;Tampa&#39; and site/name&#x3D;&#39;Home&#39; (optional)</param>
        /// <param name="childConditions">enables building a specific hierarchy using child conditions.  Please see Hierarchy tab for examples on building this specialized conditions statement (optional)</param>
        /// <param name="customFieldConditions">use this param to filter using custom field criteria.  Format for this filter is captionName with no spaces and first letter a lowercase followed by the operator and value enclosed with single quotes &#x27; (tick marks) (optional)</param>
        /// <param name="orderBy">columnName [asc|desc] example: orderBy&#x3D;id desc (optional)</param>
        /// <param name="fields">comma separated value of fields to include in response.  This can be useful if you are wanting to utilize pagination and ensure all required data in included in the response (optional)</param>
        /// <param name="page">used to select a particular page. Default is 0. (optional)</param>
        /// <param name="pageSize">number of results to return (max of 1000 is configurable). Default is 25 (optional)</param>
        /// <param name="pageId">used in pagination to get the next results for objects with paging by ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTriggerOptionsApi->GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCount");

            // This mirrors the blocking count request. Keep the two in step so both paths send the
            // same request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // With no body types listed, the Content-Type header is skipped when the selection
            // yields null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This must match the sync count call so both deserialize the same representation.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholders in the URL template are filled by name, so the order of these lines
            // does not matter.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId));
            // Null arguments are omitted from the query string, while empty strings are sent.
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
            // A page of 0 is a given value and is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // A null clientId was already rejected above, so this header is always added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the blocking count call.
            localVarRequestOptions.Operation = "WorkflowTriggerOptionsApi.GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/workflows/{grandparentId}/triggers/{parentId}/options/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter's multicast check may throw here.
            if (ExceptionFactory != null)
            {
                // Only a non-null result from the factory turns the response into a thrown
                // exception.
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByGrandparentIdTriggersByParentIdOptionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
