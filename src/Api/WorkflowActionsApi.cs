using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WorkflowActionsApi : IWorkflowActionsApi, IWorkflowActionsApiSync, Velriren.Client.IApiAccessor, IWorkflowActionsApiAsync
    {
        /// <summary>
        /// The hook starts as one that never returns an exception. Every constructor replaces it
        /// with Configuration.DefaultExceptionFactory, so this starting value is never seen once
        /// construction has finished.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public WorkflowActionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public WorkflowActionsApi(String basePath)
        {
            // The given base path is merged with GlobalConfiguration.Instance. It is null when
            // reached through the parameterless constructor. The two clients below read BasePath
            // from the merged result, not from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Replacing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the starting hook, so each response passes through
            // Configuration.DefaultExceptionFactory before it is returned.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public WorkflowActionsApi(Velriren.Client.Configuration configuration)
        {
            // Checked first, so a null argument fails here with ArgumentNullException, before any
            // merge or client is built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor. The merged result is what becomes
            // Configuration, and both clients are built from its base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same hook as the other constructors. A different one has to be set through
            // ExceptionFactory after construction.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public WorkflowActionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // With injected clients all three arguments are required. Each is checked on its own
            // so the exception names the one that is missing.
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the configuration as given, with no
            // merge against GlobalConfiguration.Instance. The injected clients are used as they
            // are, whatever BasePath this configuration holds.
            this.Configuration = configuration;
            // Set even when clients are injected. Callers who want no response check, or a
            // different one, must assign ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, which its setter can replace at any time. Client
            // and AsynchronousClient keep the base path they were built or injected with, so the
            // two can differ after such a replacement.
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
                // The hook is checked on every read. Each operation reads it twice, and only after
                // its HTTP call has returned. A delegate with more than one target is refused
                // because invoking a multicast delegate yields only the last target's return
                // value. With such a delegate set, every operation throws
                // InvalidOperationException here after its request has already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no checking. Null is accepted and turns off the response check in
            // every operation. A multicast delegate is accepted here and only refused later, when
            // the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // Blocking delete. The response from the WithHttpInfo call is dropped. A caller sees
            // either a normal return or an exception, whether from the hook or from the client.
            DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(id, parentId, grandparentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");

            // Reached only with a non-null clientId. An empty string is not null, so it passes the
            // check above and is not rejected before the request. Each call builds fresh request
            // options, so nothing carries over between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and names no accepted type, so both lists are empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The Content-Type and Accept headers are added only when the selectors return a value
            // for these empty lists.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id}, {parentId} and {grandparentId} placeholders in the
            // path template below. The parameter order (id, parentId, grandparentId) is the
            // reverse of their order in the path. For example, id 7, parentId 3 and grandparentId
            // 12 give /system/workflows/12/events/3/actions/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId travels only as a header named clientId. It is never placed in the path or
            // the query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The interface-qualified operation name and the caller's index ride along on the
            // request options for the client. This class does not read them back.
            localVarRequestOptions.Operation = "WorkflowActionsApi.DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/workflows/{grandparentId}/events/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration);
            // The hook runs after the request has completed, whatever the status. It receives the
            // bare method name, without the class prefix that Operation carries. When
            // ExceptionFactory is null, no response is turned into an exception here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsById", localVarResponse);
                // A null result from the hook means the response is accepted and handed back as
                // is.
                if (_exception != null) throw _exception;
            }

            // Returned even for an error status whenever the hook gave no exception. For delete,
            // Data is typed Object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. As in the blocking form, the response is discarded and only exceptions
            // reach the caller.
            await DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");

            // The async delete builds exactly the same request as the blocking form: same headers,
            // path keys and operation name. A change to one has to be made to the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder keys as the blocking delete. For example, id 7, parentId 3 and
            // grandparentId 12 again give /system/workflows/12/events/3/actions/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowActionsApi.DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/workflows/{grandparentId}/events/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook is consulted only once the awaited request has returned. The same name as
            // in the blocking form is passed, so a hook cannot tell the two apart by name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemWorkflowsByGrandparentIdEventsByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller, including status and headers, when the
            // hook returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all workflow action records matching the provided conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkflowAction&gt;</returns>
        public System.Collections.Generic.List<WorkflowAction> GetSystemWorkflowsByGrandparentIdEventsByParentIdActions(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only Data. The status code and headers from the full response are not passed
            // on.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<WorkflowAction>> localVarResponse = GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized for List<WorkflowAction>. The caller gets
            // no other view of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all workflow action records matching the provided conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkflowAction&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<WorkflowAction>> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->GetSystemWorkflowsByGrandparentIdEventsByParentIdActions");

            // Reached only with a non-null clientId. Every filter below is optional, and none is
            // checked for content by this class.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The versioned vendor media type is the only accepted type for this read. The same
            // string is used by every operation in this class that expects a body back, so a
            // version change has to be made in all of them together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A GET with no body, so the content-type list is empty and the selector decides
            // whether any Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list call puts only the parent and grandparent in the path. For example,
            // parentId 3 and grandparentId 12 give /system/workflows/12/events/3/actions.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each optional filter is added only when it is not null. An empty string is not null,
            // so it is still added as a parameter with an empty value.
            if (conditions != null)
            {
                // The expression is passed on as one string. This class neither parses it nor
                // checks the operators listed in the parameter docs, so a malformed expression is
                // rejected, if at all, only by the service.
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
            // The limit of three sort fields and the required direction suffix are not enforced
            // here. The string is sent as given.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are nullable so that leaving them out sends nothing and
            // the service applies its own defaults. A zero or negative value is not null and is
            // sent. For example, page 3 with pageSize 25 asks for records 51 to 75.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is added independently of page. If both are supplied, both are sent, and this
            // class does not choose between them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Sent after the query parameters. As in every operation, clientId goes only in the
            // header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the class-qualified name. The hook below receives the bare name
            // instead.
            localVarRequestOptions.Operation = "WorkflowActionsApi.GetSystemWorkflowsByGrandparentIdEventsByParentIdActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<WorkflowAction>>("/system/workflows/{grandparentId}/events/{parentId}/actions", localVarRequestOptions, this.Configuration);
            // The hook sees the response after deserialization has been attempted. A null
            // ExceptionFactory skips the check entirely.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByGrandparentIdEventsByParentIdActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned whenever the hook gave
            // no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all workflow action records matching the provided conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;WorkflowAction&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowAction>> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full async call with the caller's operation index and cancellation token,
            // then returns only the deserialized list.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<WorkflowAction>> localVarResponse = await GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here, and callers that need them must use the
            // WithHttpInfoAsync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all workflow action records matching the provided conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkflowAction&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<WorkflowAction>>> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->GetSystemWorkflowsByGrandparentIdEventsByParentIdActions");

            // The async list builds the same request as the blocking list. Any change to filters,
            // headers or path belongs in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned Accept type as the blocking list, so both forms ask for the same
            // response version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path keys as the blocking list. For example, parentId 3 and grandparentId 12
            // give /system/workflows/12/events/3/actions.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Filters are added only when not null. An empty string still produces a parameter.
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
            // A null page, pageSize or pageId is left out, so the service default applies. A value
            // of 0 is not null and is sent.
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
            // The clientId header is added last, after every optional query parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowActionsApi.GetSystemWorkflowsByGrandparentIdEventsByParentIdActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<WorkflowAction>>("/system/workflows/{grandparentId}/events/{parentId}/actions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited request has returned, using the same hook and name as the
            // blocking list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByGrandparentIdEventsByParentIdActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged whenever the hook produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowAction</returns>
        public WorkflowAction GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsById(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-record fetch accepts the same filter and paging arguments as the list
            // call. They are forwarded to the full call and end up as query parameters.
            Velriren.Client.ApiResponse<WorkflowAction> localVarResponse = GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized record is returned. The status and headers of the response are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowAction</returns>
        public Velriren.Client.ApiResponse<WorkflowAction> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");

            // Reached only with a non-null clientId. The filter arguments are optional even though
            // a single record is being fetched.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned vendor type as the other reads. The record is deserialized as
            // WorkflowAction for that version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three ids go in the path. For example, id 7, parentId 3 and grandparentId 12
            // give /system/workflows/12/events/3/actions/7, with the parameter order reversed
            // relative to the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Filters and paging are sent for the single-record fetch exactly as for the list
            // call. Each is added only when not null, so an empty string is still sent.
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
            // Paging values are forwarded unchanged even though the path already names one record.
            // A zero page is not null and is sent.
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
            // Added after all query parameters. As elsewhere, clientId is only a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowActionsApi.GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<WorkflowAction>("/system/workflows/{grandparentId}/events/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration);
            // The hook receives the bare method name and the response for the single record.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is whenever the hook gave no exception, including error statuses it let
            // through.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WorkflowAction</returns>
        public async System.Threading.Tasks.Task<WorkflowAction> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full async fetch with the caller's index and token, then returns only the
            // record.
            Velriren.Client.ApiResponse<WorkflowAction> localVarResponse = await GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The status and headers are discarded here. Use the WithHttpInfoAsync form to inspect
            // them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowAction>> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");

            // The async single-record fetch builds the same request as its blocking form. Keep the
            // two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path keys and reversed parameter order as the blocking fetch. For example, id
            // 7, parentId 3 and grandparentId 12 give /system/workflows/12/events/3/actions/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each optional filter is added only when not null, and an empty string is sent.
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

            localVarRequestOptions.Operation = "WorkflowActionsApi.GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<WorkflowAction>("/system/workflows/{grandparentId}/events/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted after the awaited request. The hook cannot distinguish this call from the
            // blocking fetch by name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an integer value of all records that match the conditions parameter or all records in the table.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCount(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Count takes the same filter and paging arguments as the list. Only the deserialized
            // Count model is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCountWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The status and headers of the count response are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an integer value of all records that match the conditions parameter or all records in the table.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCount");

            // Reached only with a non-null clientId. Filters narrow what is counted, and with none
            // given nothing is added to the query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The count is read with the same versioned vendor type as the list and single-record
            // reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path ends in the literal segment count. For example, parentId 3 and
            // grandparentId 12 give /system/workflows/12/events/3/actions/count. That segment sits
            // where {id} sits in the by-id routes, but id is an int, so those routes never produce
            // the text count there.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each filter is added only when not null. An empty string is still sent as an empty
            // value.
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
            // Paging values are sent for the count exactly as for the list. A zero or negative
            // value is not null and goes out unchanged.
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
            // As in every operation, clientId goes only in the header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowActionsApi.GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/workflows/{grandparentId}/events/{parentId}/actions/count", localVarRequestOptions, this.Configuration);
            // The hook gets the count response after it has come back, and null disables the
            // check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whenever the hook gave no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an integer value of all records that match the conditions parameter or all records in the table.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCountAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full async count with the caller's index and token, then returns only the
            // Count model.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCountWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an integer value of all records that match the conditions parameter or all records in the table.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Create and manipulate logical expressions.
        ///
        /// * EQUAL TO: `=`
        /// * BETWEEN: *startyear*`.`*startmonth*`.`*startday*`..`*endyear*`.`*endmonth*`.`*endday*
        /// * BEFORE: `&lt;`
        /// * AFTER: `&gt;`
        /// * BEFORE OR ON: `&lt;=`
        /// * AFTER OR ON: `&gt;=`
        /// * SUBSTRING OF: `like`
        /// * NOT EQUAL TO: `!=`
        /// * STARTS WITH: `begins`
        /// * ENDS WITH: `ends`
        /// * IS NOT NULL: `!null`
        ///
        /// ---
        ///
        /// **Example:** /api/v1/system/workflows/{grandparentId}/events/{parentId}/actions?conditions=dateEnded&gt;2021.8.29
        ///  (optional)</param>
        /// <param name="childConditions">Parameter set to conditions once the record has been found. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter using any defined custom fields from the sub-entity. The props that are allowed are:
        ///
        /// - `id` - Required - must equal the custom field id
        /// - `caption` - Optional
        /// - `type` - Optional
        /// - `entryMethod` - Optional
        /// - `numberOfDecimals` - Optional
        /// - `value` - Optional  (optional)</param>
        /// <param name="orderBy">Picks up to three fields to sort the results by. REQUIRED: Please provide a direction for each sort field by adding ` asc` (for ascending) or ` desc` (for descending). (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. (optional)</param>
        /// <param name="page">Specifies a results page number to retrieve. Default is 1. Use with the pageSize parameter to set the max number of records returned per page. (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records returned per page. Default is 25. (optional)</param>
        /// <param name="pageId">When pagination is enabled, this returns the next or previous page based on the ID of the last record of the current page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCount");

            // The async count builds the same request as the blocking count. Keep the path,
            // filters and headers identical in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path as the blocking count. For example, parentId 3 and grandparentId 12 give
            // /system/workflows/12/events/3/actions/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional filters are added only when not null. An empty string is sent.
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

            localVarRequestOptions.Operation = "WorkflowActionsApi.GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/workflows/{grandparentId}/events/{parentId}/actions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited count request, with the same bare name as the blocking
            // form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByGrandparentIdEventsByParentIdActionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowAction</returns>
        public WorkflowAction PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsById(int id, int parentId, int grandparentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Partial update. The whole list of patch operations is forwarded, and only the
            // updated record is returned.
            Velriren.Client.ApiResponse<WorkflowAction> localVarResponse = PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowAction</returns>
        public Velriren.Client.ApiResponse<WorkflowAction> PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkflowActionsApi->PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");

            // Both clientId and patchOperation are non-null here. An empty list passes the check
            // and is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch is the first operation so far that sends a body, so it declares
            // application/json. Accept remains the versioned vendor type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder keys as the other by-id routes. For example, id 7, parentId 3 and
            // grandparentId 12 give /system/workflows/12/events/3/actions/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. This class does not check the
            // individual operations.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WorkflowActionsApi.PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<WorkflowAction>("/system/workflows/{grandparentId}/events/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration);
            // The hook sees the response to the patch after it has been applied or refused by the
            // service.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whenever the hook gave no exception. Data is the record as the service
            // sends it back.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WorkflowAction</returns>
        public async System.Threading.Tasks.Task<WorkflowAction> PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdAsync(int id, int parentId, int grandparentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full async patch with the caller's index and token, then returns only the
            // record.
            Velriren.Client.ApiResponse<WorkflowAction> localVarResponse = await PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowAction>> PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkflowActionsApi->PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");

            // The async patch builds the same request as the blocking patch: same content type,
            // body and path keys.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same reversed parameter order as the blocking patch. id 7, parentId 3 and
            // grandparentId 12 give /system/workflows/12/events/3/actions/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list, possibly empty, is the body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WorkflowActionsApi.PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<WorkflowAction>("/system/workflows/{grandparentId}/events/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted after the awaited patch, under the same bare name as the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemWorkflowsByGrandparentIdEventsByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="workflowAction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowAction</returns>
        public WorkflowAction PostSystemWorkflowsByGrandparentIdEventsByParentIdActions(int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0)
        {
            // Create. Only the record returned by the service is handed back, and the status and
            // headers are dropped.
            Velriren.Client.ApiResponse<WorkflowAction> localVarResponse = PostSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfo(parentId, grandparentId, clientId, workflowAction, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="workflowAction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowAction</returns>
        public Velriren.Client.ApiResponse<WorkflowAction> PostSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfo(int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->PostSystemWorkflowsByGrandparentIdEventsByParentIdActions");
            // verify the required parameter 'workflowAction' is set
            if (workflowAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowAction' when calling WorkflowActionsApi->PostSystemWorkflowsByGrandparentIdEventsByParentIdActions");

            // Both clientId and workflowAction are non-null here. The fields of workflowAction are
            // not checked by this class.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Creation has no id in the path. For example, parentId 3 and grandparentId 12 post to
            // /system/workflows/12/events/3/actions.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record is the request body, sent as JSON per the content type above.
            localVarRequestOptions.Data = workflowAction;

            localVarRequestOptions.Operation = "WorkflowActionsApi.PostSystemWorkflowsByGrandparentIdEventsByParentIdActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<WorkflowAction>("/system/workflows/{grandparentId}/events/{parentId}/actions", localVarRequestOptions, this.Configuration);
            // The hook sees the create response. A null ExceptionFactory returns it unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemWorkflowsByGrandparentIdEventsByParentIdActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="workflowAction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WorkflowAction</returns>
        public async System.Threading.Tasks.Task<WorkflowAction> PostSystemWorkflowsByGrandparentIdEventsByParentIdActionsAsync(int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full async create with the caller's index and token, then returns only
            // the record.
            Velriren.Client.ApiResponse<WorkflowAction> localVarResponse = await PostSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfoAsync(parentId, grandparentId, clientId, workflowAction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="workflowAction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowAction>> PostSystemWorkflowsByGrandparentIdEventsByParentIdActionsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->PostSystemWorkflowsByGrandparentIdEventsByParentIdActions");
            // verify the required parameter 'workflowAction' is set
            if (workflowAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowAction' when calling WorkflowActionsApi->PostSystemWorkflowsByGrandparentIdEventsByParentIdActions");

            // The async create builds the same request as the blocking create. Keep the two in
            // step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same collection path as the blocking create, with no id segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = workflowAction;

            localVarRequestOptions.Operation = "WorkflowActionsApi.PostSystemWorkflowsByGrandparentIdEventsByParentIdActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<WorkflowAction>("/system/workflows/{grandparentId}/events/{parentId}/actions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted after the awaited create, using the same bare name as the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemWorkflowsByGrandparentIdEventsByParentIdActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="workflowAction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowAction</returns>
        public WorkflowAction PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsById(int id, int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0)
        {
            // Full replacement. A whole WorkflowAction is sent, unlike the patch methods, which
            // send a list of operations to the same path.
            Velriren.Client.ApiResponse<WorkflowAction> localVarResponse = PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(id, parentId, grandparentId, clientId, workflowAction, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="workflowAction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowAction</returns>
        public Velriren.Client.ApiResponse<WorkflowAction> PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");
            // verify the required parameter 'workflowAction' is set
            if (workflowAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowAction' when calling WorkflowActionsApi->PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");

            // Both clientId and workflowAction are non-null here. Their contents are not checked
            // by this class.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the record to replace. Whatever the body holds is sent
            // unchanged, and this class sets only the path ids.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record is the body. Put and patch share a path and differ in the HTTP
            // method and body type.
            localVarRequestOptions.Data = workflowAction;

            localVarRequestOptions.Operation = "WorkflowActionsApi.PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<WorkflowAction>("/system/workflows/{grandparentId}/events/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration);
            // The hook sees the response to the replacement, and null disables the check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whenever the hook gave no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="workflowAction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WorkflowAction</returns>
        public async System.Threading.Tasks.Task<WorkflowAction> PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdAsync(int id, int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full async replacement with the caller's index and token, then returns
            // only the record.
            Velriren.Client.ApiResponse<WorkflowAction> localVarResponse = await PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, workflowAction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing workflow action record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="workflowAction"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowAction>> PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, WorkflowAction workflowAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionsApi->PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");
            // verify the required parameter 'workflowAction' is set
            if (workflowAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowAction' when calling WorkflowActionsApi->PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsById");

            // The async replacement builds the same request as the blocking one: same content
            // type, path keys and body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same reversed parameter order. id 7, parentId 3 and grandparentId 12 give
            // /system/workflows/12/events/3/actions/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = workflowAction;

            localVarRequestOptions.Operation = "WorkflowActionsApi.PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<WorkflowAction>("/system/workflows/{grandparentId}/events/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted after the awaited replacement, using the same bare name as the blocking
            // form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemWorkflowsByGrandparentIdEventsByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
