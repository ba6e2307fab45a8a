using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WorkflowActionUserDefinedFieldsApi : IWorkflowActionUserDefinedFieldsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionUserDefinedFieldsApi"/> class
        /// </summary>
        public WorkflowActionUserDefinedFieldsApi() : this((string)null)
        {
        }

        /// <summary>
        /// The field starts as a delegate that always returns null, so no response becomes an
        /// exception until a constructor replaces it. Every constructor shown installs the default
        /// factory instead.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionUserDefinedFieldsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public WorkflowActionUserDefinedFieldsApi(String basePath)
        {
            // Global settings are merged with a configuration that sets only the base path, so
            // every other setting comes from the global instance; the parameterless constructor
            // passes a null base path into this merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous forms get separate client instances built on the same
            // merged base path. Replacing Client or AsynchronousClient later changes only the
            // calls of that form.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionUserDefinedFieldsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public WorkflowActionUserDefinedFieldsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // These arguments are used exactly as given, without merging with the global
            // configuration, so the caller's configuration alone decides base path and other
            // settings.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The three objects are shared with the caller and not copied, so later changes the
            // caller makes to them are seen by this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionUserDefinedFieldsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public WorkflowActionUserDefinedFieldsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge so a null argument fails with its own name instead of
            // inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Global settings are combined with the caller's configuration, and the two clients
            // below are built on the merged base path, not on the caller's object alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, so assigning a new Configuration changes what this
            // returns, while the already built clients keep the path they were created with.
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
                // Only a single-target delegate is accepted because each response should map to
                // one exception or none. Invoking a multicast delegate would keep only the last
                // target's result, so the getter refuses one instead. The check runs on every
                // read, so a multicast value passed to the setter is accepted there and fails on
                // the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response-to-exception mapping entirely, since each
            // request method tests the property for null before calling it.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemWorkflowsUserdefinedfieldsActionsByParentId(int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so this form only reports failure through exceptions from
            // the required-parameter check, the client or the exception factory.
            DeleteSystemWorkflowsUserdefinedfieldsActionsByParentIdWithHttpInfo(parentId, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemWorkflowsUserdefinedfieldsActionsByParentIdWithHttpInfo(int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionUserDefinedFieldsApi->DeleteSystemWorkflowsUserdefinedfieldsActionsByParentId");

            // By this point clientId is known to be non-null, because a null value throws
            // ApiException with status 400 before any request options are built and nothing is
            // sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete carries no body, so no content type is offered; the null check below leaves
            // out the header when none is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response type is offered for a delete, since the call returns no typed body; the
            // header is added only if one is selected.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId is a non-nullable int, so this placeholder is always filled; zero or a
            // negative value is sent as written, for example -1 becomes "-1" in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Always true after the earlier check, so every request carries the plugin's client
            // identifier as a header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so the request can be
            // told apart from other operations; the index passed in is recorded unchanged.
            localVarRequestOptions.Operation = "WorkflowActionUserDefinedFieldsApi.DeleteSystemWorkflowsUserdefinedfieldsActionsByParentId";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/workflows/userdefinedfields/actions/{parentId}", localVarRequestOptions, this.Configuration);
            // The property is read twice here, and each read runs the multicast check in the
            // getter, so a multicast factory throws InvalidOperationException after the request
            // has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemWorkflowsUserdefinedfieldsActionsByParentId", localVarResponse);
                // A non-null result is thrown instead of returning the response, so a caller only
                // sees failed responses if the factory chooses to return null for them.
                if (_exception != null) throw _exception;
            }

            // Reached only when no factory is set or the factory returned null, so the caller
            // receives the response object whatever its status.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemWorkflowsUserdefinedfieldsActionsByParentIdAsync(int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not wait on
            // itself.
            await DeleteSystemWorkflowsUserdefinedfieldsActionsByParentIdWithHttpInfoAsync(parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemWorkflowsUserdefinedfieldsActionsByParentIdWithHttpInfoAsync(int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionUserDefinedFieldsApi->DeleteSystemWorkflowsUserdefinedfieldsActionsByParentId");

            // The required-parameter check above throws before this point, so a null clientId
            // fails the task without sending anything.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path filling as the blocking delete; the integer is always present and written
            // as is.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Always true after the check above; the identifier header is sent with every
            // asynchronous delete too.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowActionUserDefinedFieldsApi.DeleteSystemWorkflowsUserdefinedfieldsActionsByParentId";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/workflows/userdefinedfields/actions/{parentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, the getter's multicast check runs here, after the request
            // has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemWorkflowsUserdefinedfieldsActionsByParentId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="conditions">Use this to place an equal &#x3D; matching conditions on the parent object. (optional)</param>
        /// <param name="childConditions">Use this to place an equal &#x3D; matching conditions on the children objects (optional)</param>
        /// <param name="customFieldConditions">Use this to place an equal &#x3D; matching conditions on custom field objects (optional)</param>
        /// <param name="orderBy">Sorts the result set by specified field(s) (optional)</param>
        /// <param name="fields">Defines the fields to return for the payload object in the response. (optional)</param>
        /// <param name="page">The current page number. (optional)</param>
        /// <param name="pageSize">The total size of the page (optional)</param>
        /// <param name="pageId">The ID for the current location within the entire dataset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkflowActionUserDefinedField&gt;</returns>
        public List<WorkflowActionUserDefinedField> GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentId(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned; the status code and headers are dropped, so
            // use the WithHttpInfo form when those are needed.
            Velriren.Client.ApiResponse<List<WorkflowActionUserDefinedField>> localVarResponse = GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentIdWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="conditions">Use this to place an equal &#x3D; matching conditions on the parent object. (optional)</param>
        /// <param name="childConditions">Use this to place an equal &#x3D; matching conditions on the children objects (optional)</param>
        /// <param name="customFieldConditions">Use this to place an equal &#x3D; matching conditions on custom field objects (optional)</param>
        /// <param name="orderBy">Sorts the result set by specified field(s) (optional)</param>
        /// <param name="fields">Defines the fields to return for the payload object in the response. (optional)</param>
        /// <param name="page">The current page number. (optional)</param>
        /// <param name="pageSize">The total size of the page (optional)</param>
        /// <param name="pageId">The ID for the current location within the entire dataset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkflowActionUserDefinedField&gt;</returns>
        public Velriren.Client.ApiResponse<List<WorkflowActionUserDefinedField>> GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentIdWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionUserDefinedFieldsApi->GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentId");

            // A null clientId has already thrown ApiException with status 400 above, before these
            // options exist.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested in the service's versioned JSON media type; it is the only
            // Accept value offered, so it is the one sent.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both identifiers are non-nullable ints, so both path placeholders are always filled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each optional filter is left out of the query only when null; an empty string is not
            // null and is sent as an empty value.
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
            // The paging values are nullable so that "not given" differs from zero; page 0 or
            // pageSize 0 is sent, while null omits the parameter.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent alongside page and pageSize whenever it has a value; the client does
            // not choose between them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Always true after the check at the top, so the identifier header is always present.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Identifies this listing call within the request options; the index given is passed
            // on unchanged.
            localVarRequestOptions.Operation = "WorkflowActionUserDefinedFieldsApi.GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentId";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkflowActionUserDefinedField>>("/system/workflows/userdefinedfields/events/{grandparentId}/actions/{parentId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name, without the class prefix, is what the factory sees as the
                // name of the failing call.
                Exception _exception = ExceptionFactory("GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="conditions">Use this to place an equal &#x3D; matching conditions on the parent object. (optional)</param>
        /// <param name="childConditions">Use this to place an equal &#x3D; matching conditions on the children objects (optional)</param>
        /// <param name="customFieldConditions">Use this to place an equal &#x3D; matching conditions on custom field objects (optional)</param>
        /// <param name="orderBy">Sorts the result set by specified field(s) (optional)</param>
        /// <param name="fields">Defines the fields to return for the payload object in the response. (optional)</param>
        /// <param name="page">The current page number. (optional)</param>
        /// <param name="pageSize">The total size of the page (optional)</param>
        /// <param name="pageId">The ID for the current location within the entire dataset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;WorkflowActionUserDefinedField&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkflowActionUserDefinedField>> GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentIdAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The operation index and cancellation token are both forwarded, so the asynchronous
            // listing records the caller's index and can be cancelled.
            Velriren.Client.ApiResponse<List<WorkflowActionUserDefinedField>> localVarResponse = await GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentIdWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the body; status and headers are available through the WithHttpInfo
            // form.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="conditions">Use this to place an equal &#x3D; matching conditions on the parent object. (optional)</param>
        /// <param name="childConditions">Use this to place an equal &#x3D; matching conditions on the children objects (optional)</param>
        /// <param name="customFieldConditions">Use this to place an equal &#x3D; matching conditions on custom field objects (optional)</param>
        /// <param name="orderBy">Sorts the result set by specified field(s) (optional)</param>
        /// <param name="fields">Defines the fields to return for the payload object in the response. (optional)</param>
        /// <param name="page">The current page number. (optional)</param>
        /// <param name="pageSize">The total size of the page (optional)</param>
        /// <param name="pageId">The ID for the current location within the entire dataset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkflowActionUserDefinedField&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkflowActionUserDefinedField>>> GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentIdWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionUserDefinedFieldsApi->GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentId");

            // A null clientId has already failed the task with status 400, so no request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same single versioned Accept value as the blocking listing.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both integer identifiers always fill their placeholders.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Null filters are omitted and empty strings are sent, as in the blocking form.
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
            // Zero is sent; only null leaves a paging value out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Always true after the initial check.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowActionUserDefinedFieldsApi.GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentId";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkflowActionUserDefinedField>>("/system/workflows/userdefinedfields/events/{grandparentId}/actions/{parentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited request returns; cancellation ends the call
            // before it is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsUserdefinedfieldsByGrandparentIdActionsByParentId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Patch user defined field request with action object.</param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="patchOperation">The array of patches to apply to the object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowActionUserDefinedField</returns>
        public WorkflowActionUserDefinedField PatchSystemWorkflowsUserdefinedfieldsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated object from the response body is returned.
            Velriren.Client.ApiResponse<WorkflowActionUserDefinedField> localVarResponse = PatchSystemWorkflowsUserdefinedfieldsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Patch user defined field request with action object.</param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="patchOperation">The array of patches to apply to the object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowActionUserDefinedField</returns>
        public Velriren.Client.ApiResponse<WorkflowActionUserDefinedField> PatchSystemWorkflowsUserdefinedfieldsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionUserDefinedFieldsApi->PatchSystemWorkflowsUserdefinedfieldsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkflowActionUserDefinedFieldsApi->PatchSystemWorkflowsUserdefinedfieldsById");

            // Both clientId and patchOperation were checked above; either one null throws
            // ApiException with status 400 and sends nothing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id is a non-nullable int and always fills the path placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Always true after the earlier check.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is passed as the body as given; an empty list passes the null check and is
            // sent, leaving it to the service to decide what an empty patch means.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WorkflowActionUserDefinedFieldsApi.PatchSystemWorkflowsUserdefinedfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<WorkflowActionUserDefinedField>("/system/workflows/userdefinedfields/{id}", localVarRequestOptions, this.Configuration);
            // Runs after the request has completed, so the object may already be changed on the
            // service even if the factory then throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemWorkflowsUserdefinedfieldsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Patch user defined field request with action object.</param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="patchOperation">The array of patches to apply to the object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowActionUserDefinedField</returns>
        public async System.Threading.Tasks.Task<WorkflowActionUserDefinedField> PatchSystemWorkflowsUserdefinedfieldsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The index and token are forwarded, so the asynchronous patch can be cancelled and
            // keeps the caller's index.
            Velriren.Client.ApiResponse<WorkflowActionUserDefinedField> localVarResponse = await PatchSystemWorkflowsUserdefinedfieldsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Patch user defined field request with action object.</param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="patchOperation">The array of patches to apply to the object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowActionUserDefinedField)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowActionUserDefinedField>> PatchSystemWorkflowsUserdefinedfieldsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionUserDefinedFieldsApi->PatchSystemWorkflowsUserdefinedfieldsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkflowActionUserDefinedFieldsApi->PatchSystemWorkflowsUserdefinedfieldsById");

            // Null clientId or patchOperation has already failed the task with status 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always filled from the integer id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list is sent as given, as in the blocking form.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WorkflowActionUserDefinedFieldsApi.PatchSystemWorkflowsUserdefinedfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<WorkflowActionUserDefinedField>("/system/workflows/userdefinedfields/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The service may already have applied the patch when the factory turns the response
            // into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemWorkflowsUserdefinedfieldsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="workflowActionUserDefinedField">Post user defined field request with event object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowActionUserDefinedField</returns>
        public WorkflowActionUserDefinedField PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentId(int grandparentId, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0)
        {
            // Only the created object from the response body is returned.
            Velriren.Client.ApiResponse<WorkflowActionUserDefinedField> localVarResponse = PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentIdWithHttpInfo(grandparentId, clientId, workflowActionUserDefinedField, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="workflowActionUserDefinedField">Post user defined field request with event object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowActionUserDefinedField</returns>
        public Velriren.Client.ApiResponse<WorkflowActionUserDefinedField> PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentIdWithHttpInfo(int grandparentId, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionUserDefinedFieldsApi->PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentId");
            // verify the required parameter 'workflowActionUserDefinedField' is set
            if (workflowActionUserDefinedField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowActionUserDefinedField' when calling WorkflowActionUserDefinedFieldsApi->PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentId");

            // Both clientId and the field object were checked above; a null either way throws 400
            // before any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new field is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // grandparentId is a non-nullable int and always fills the path placeholder.
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is assigned as the body; whether it is serialized now or later is
            // up to the client.
            localVarRequestOptions.Data = workflowActionUserDefinedField;

            localVarRequestOptions.Operation = "WorkflowActionUserDefinedFieldsApi.PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentId";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<WorkflowActionUserDefinedField>("/system/workflows/userdefinedfields/events/{grandparentId}", localVarRequestOptions, this.Configuration);
            // Runs after the create request has completed, so a field may already exist on the
            // service when this throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="workflowActionUserDefinedField">Post user defined field request with event object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowActionUserDefinedField</returns>
        public async System.Threading.Tasks.Task<WorkflowActionUserDefinedField> PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentIdAsync(int grandparentId, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Index and token are forwarded to the asynchronous create.
            Velriren.Client.ApiResponse<WorkflowActionUserDefinedField> localVarResponse = await PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentIdWithHttpInfoAsync(grandparentId, clientId, workflowActionUserDefinedField, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="workflowActionUserDefinedField">Post user defined field request with event object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowActionUserDefinedField)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowActionUserDefinedField>> PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentIdWithHttpInfoAsync(int grandparentId, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionUserDefinedFieldsApi->PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentId");
            // verify the required parameter 'workflowActionUserDefinedField' is set
            if (workflowActionUserDefinedField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowActionUserDefinedField' when calling WorkflowActionUserDefinedFieldsApi->PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentId");

            // Null clientId or field object has already failed the task with status 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always filled from the integer grandparentId.
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same model object is passed as the body.
            localVarRequestOptions.Data = workflowActionUserDefinedField;

            localVarRequestOptions.Operation = "WorkflowActionUserDefinedFieldsApi.PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentId";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<WorkflowActionUserDefinedField>("/system/workflows/userdefinedfields/events/{grandparentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached after the awaited create completes; a cancelled request ends before this
            // point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemWorkflowsUserdefinedfieldsEventsByGrandparentId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="workflowActionUserDefinedField">Put user defined field request with event object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowActionUserDefinedField</returns>
        public WorkflowActionUserDefinedField PutSystemWorkflowsUserdefinedfieldsById(int id, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0)
        {
            // Only the replaced object from the response body is returned.
            Velriren.Client.ApiResponse<WorkflowActionUserDefinedField> localVarResponse = PutSystemWorkflowsUserdefinedfieldsByIdWithHttpInfo(id, clientId, workflowActionUserDefinedField, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="workflowActionUserDefinedField">Put user defined field request with event object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowActionUserDefinedField</returns>
        public Velriren.Client.ApiResponse<WorkflowActionUserDefinedField> PutSystemWorkflowsUserdefinedfieldsByIdWithHttpInfo(int id, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionUserDefinedFieldsApi->PutSystemWorkflowsUserdefinedfieldsById");
            // verify the required parameter 'workflowActionUserDefinedField' is set
            if (workflowActionUserDefinedField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowActionUserDefinedField' when calling WorkflowActionUserDefinedFieldsApi->PutSystemWorkflowsUserdefinedfieldsById");

            // Null clientId or field object has already thrown status 400, and nothing is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always filled from the integer id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent, since a PUT replaces the stored field rather than changing
            // selected properties as the patch call does.
            localVarRequestOptions.Data = workflowActionUserDefinedField;

            localVarRequestOptions.Operation = "WorkflowActionUserDefinedFieldsApi.PutSystemWorkflowsUserdefinedfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<WorkflowActionUserDefinedField>("/system/workflows/userdefinedfields/{id}", localVarRequestOptions, this.Configuration);
            // The replacement may already be stored when the factory throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemWorkflowsUserdefinedfieldsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="workflowActionUserDefinedField">Put user defined field request with event object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowActionUserDefinedField</returns>
        public async System.Threading.Tasks.Task<WorkflowActionUserDefinedField> PutSystemWorkflowsUserdefinedfieldsByIdAsync(int id, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Index and token are forwarded to the asynchronous replace.
            Velriren.Client.ApiResponse<WorkflowActionUserDefinedField> localVarResponse = await PutSystemWorkflowsUserdefinedfieldsByIdWithHttpInfoAsync(id, clientId, workflowActionUserDefinedField, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to validate the authorized plugin originated this request.</param>
        /// <param name="workflowActionUserDefinedField">Put user defined field request with event object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowActionUserDefinedField)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowActionUserDefinedField>> PutSystemWorkflowsUserdefinedfieldsByIdWithHttpInfoAsync(int id, string clientId, WorkflowActionUserDefinedField workflowActionUserDefinedField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionUserDefinedFieldsApi->PutSystemWorkflowsUserdefinedfieldsById");
            // verify the required parameter 'workflowActionUserDefinedField' is set
            if (workflowActionUserDefinedField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowActionUserDefinedField' when calling WorkflowActionUserDefinedFieldsApi->PutSystemWorkflowsUserdefinedfieldsById");

            // Null clientId or field object has already failed the task with status 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always filled from the integer id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent as the replacement body.
            localVarRequestOptions.Data = workflowActionUserDefinedField;

            localVarRequestOptions.Operation = "WorkflowActionUserDefinedFieldsApi.PutSystemWorkflowsUserdefinedfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<WorkflowActionUserDefinedField>("/system/workflows/userdefinedfields/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after the awaited replace completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemWorkflowsUserdefinedfieldsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
