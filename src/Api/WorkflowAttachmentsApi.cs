using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WorkflowAttachmentsApi : IWorkflowAttachmentsApi
    {
        /// <summary>
        /// This placeholder factory returns null for every response, so no call would throw from
        /// it. Every constructor replaces it with Configuration.DefaultExceptionFactory, so it only
        /// matters if that assignment is removed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowAttachmentsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public WorkflowAttachmentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowAttachmentsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath"></param>
        public WorkflowAttachmentsApi(String basePath)
        {
            // The arguments go in this order: GlobalConfiguration.Instance first, then a
            // configuration that carries only the base path. Passing null from the parameterless
            // constructor leaves BasePath unset in the second configuration, so the base path
            // comes from whatever the merge produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same merged base path. Changing Configuration.BasePath later does not rebuild
            // either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The constructors assign the default exception factory through the property setter.
            // Only the getter checks for a multicast delegate, so assigning one is allowed here,
            // and the check happens on the next read.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowAttachmentsApi"/> class
        /// </summary>
        public WorkflowAttachmentsApi(Velriren.Client.Configuration configuration)
        {
            // The configuration is checked before the merge, so a null caller configuration fails
            // here with ArgumentNullException rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance in the same
            // order as in the base-path constructor, so both constructors resolve settings the
            // same way.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients take the base path as it stood at
            // construction and do not follow later configuration changes.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowAttachmentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The async client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WorkflowAttachmentsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each null check comes before any field is
            // assigned, so a failed call never leaves a half-initialised instance visible.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the given clients and configuration directly. Unlike the other
            // constructors, it does not merge with GlobalConfiguration.Instance, so global
            // settings apply only if the caller's configuration already carries them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. Callers who want different
            // error handling set ExceptionFactory after construction.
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
            // This reads from the configuration, not from the clients. After Configuration is
            // replaced, the value returned here can differ from the base path the clients were
            // built with.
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
            // Every API method reads this property twice: once for the null test and once to
            // invoke it. So the multicast check runs twice per request, and a multicast delegate
            // fails the call after the HTTP request has already been sent.
            get
            {
                // A multicast delegate would return only the last handler's exception, and the
                // others' results would be lost. The getter refuses such a delegate instead of
                // returning it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned without error. Callers then skip error conversion
                // entirely, and every response is returned to them whatever its status.
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. Validation is deferred to the
            // getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// list of workflow attachments associated with this workflow (resourceName = system/workflows).
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by &#x60;AND&#x60; or &#x60;OR&#x60;
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If &#x60;pageId&#x60; is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides &#x60;orderBy&#x60; and &#x60;page&#x60; if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkflowAttachment&gt;</returns>
        public List<WorkflowAttachment> GetSystemWorkflowsByParentIdAttachments(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This overload discards the status code and headers and returns only the deserialised
            // body. Use the WithHttpInfo variant when those are needed.
            ApiResponse<List<WorkflowAttachment>> localVarResponse = GetSystemWorkflowsByParentIdAttachmentsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as the client produced it. If the exception factory lets a response
            // through, this is whatever the client deserialised for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// list of workflow attachments associated with this workflow (resourceName = system/workflows). 
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by `AND` or `OR`
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If `pageId` is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides `orderBy` and `page` if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkflowAttachment&gt;</returns>
        public Velriren.Client.ApiResponse<List<WorkflowAttachment>> GetSystemWorkflowsByParentIdAttachmentsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowAttachmentsApi->GetSystemWorkflowsByParentIdAttachments");

            // Each call builds a fresh RequestOptions, so headers and parameters never carry over
            // between requests or threads.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because GET sends no body. SelectHeaderContentType can then return
            // null, and the guard below adds Content-Type only for a non-null value.
            String[] _contentTypes = new String[] {
            };
            // The only accepted media type is the service's vendor JSON type with a version
            // parameter. Changing it may change the response shape the server sends.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The selected value is used only when it is not null, so an empty candidate list
            // never adds an empty Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the helper returns a value. With the single
            // entry above, it carries that vendor type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "parentId" must match the {parentId} placeholder in the route passed to Get
            // below. The value is an int, so it is never null and always gets added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when it is not null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions  != null)
            {
                // The empty first argument is the collection format. The value is a single string,
                // so it becomes a single conditions=... entry.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            // According to the parameter notes, the server ignores orderBy when pageId is
            // supplied. The client still sends both if both are given.
            if (orderBy  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Null leaves the page choice to the server. Per the parameter notes, page has no
            // effect when pageId is also sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // The client does not enforce any limit. Per the parameter notes, the server caps
            // pageSize at 1000 and uses 25 when it is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is the continuation value for continuous paging. Per the parameter notes, it
            // overrides orderBy and page when present.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId was null-checked above, so this header is always present on the request. An
            // empty string passes the check and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name and the caller's operationIndex travel with the request options
            // to the client. Keep the name in step with the method name if either is renamed.
            localVarRequestOptions.Operation = "WorkflowAttachmentsApi.GetSystemWorkflowsByParentIdAttachments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkflowAttachment>>("/system/workflows/{parentId}/attachments", localVarRequestOptions, this.Configuration);
            // Error conversion runs only after the HTTP call has returned. A null factory skips
            // it, and error responses are returned like successes.
            if (ExceptionFactory != null)
            {
                // The name passed here is the public method name, not the qualified Operation
                // string above.
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdAttachments", localVarResponse);
                // A factory that returns null for a response lets it through unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, with status code, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// list of workflow attachments associated with this workflow (resourceName = system/workflows). 
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by `AND` or `OR`
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If `pageId` is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides `orderBy` and `page` if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;WorkflowAttachment&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkflowAttachment>> GetSystemWorkflowsByParentIdAttachmentsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronisation context. This
            // avoids deadlocks when a caller blocks on the returned task.
            ApiResponse<List<WorkflowAttachment>> localVarResponse = await GetSystemWorkflowsByParentIdAttachmentsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// list of workflow attachments associated with this workflow (resourceName = system/workflows). 
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by `AND` or `OR`
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If `pageId` is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides `orderBy` and `page` if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkflowAttachment&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkflowAttachment>>> GetSystemWorkflowsByParentIdAttachmentsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowAttachmentsApi->GetSystemWorkflowsByParentIdAttachments");

            // The asynchronous variant builds the same request as the synchronous one. Keep the
            // headers and parameters of the two identical when changing either.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This must stay equal to the synchronous variant's Accept list, or the sync and async
            // calls could receive different representations.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {parentId} placeholder in the route passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // As in the synchronous variant, null values are omitted and empty strings are sent.
            if (conditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId follow the same rules as in the synchronous variant: the
            // server caps and defaults pageSize, and pageId overrides page and orderBy.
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
            // This is the only header that carries caller identity. It is always added, because
            // null was rejected at the start of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous variant, so both paths report the same
            // operation.
            localVarRequestOptions.Operation = "WorkflowAttachmentsApi.GetSystemWorkflowsByParentIdAttachments";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkflowAttachment>>("/system/workflows/{parentId}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request completes. Cancellation through the
            // token ends the call before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdAttachments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get a specific attachment object assocatiated with this workflow (resourceName = system/workflows).
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path parameter: id</param>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by &#x60;AND&#x60; or &#x60;OR&#x60;
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If &#x60;pageId&#x60; is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides &#x60;orderBy&#x60; and &#x60;page&#x60; if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowAttachment</returns>
        public WorkflowAttachment GetSystemWorkflowsByParentIdAttachmentsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the single attachment body. Status and headers are discarded.
            ApiResponse<WorkflowAttachment> localVarResponse = GetSystemWorkflowsByParentIdAttachmentsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get a specific attachment object assocatiated with this workflow (resourceName = system/workflows). 
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path parameter: id</param>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by `AND` or `OR`
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If `pageId` is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides `orderBy` and `page` if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowAttachment</returns>
        public Velriren.Client.ApiResponse<WorkflowAttachment> GetSystemWorkflowsByParentIdAttachmentsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowAttachmentsApi->GetSystemWorkflowsByParentIdAttachmentsById");

            // The by-id request is built the same way as the list request, plus an id path
            // parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // Both id and parentId must be filled in. The route has two placeholders, and the keys
            // "id" and "parentId" must match them exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The filter, sort and paging parameters are forwarded even though a single record is
            // requested. They are sent only when not null.
            if (conditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields  != null)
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

            // The operation name differs from the list call's name, which lets the two requests be
            // told apart in the request options.
            localVarRequestOptions.Operation = "WorkflowAttachmentsApi.GetSystemWorkflowsByParentIdAttachmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<WorkflowAttachment>("/system/workflows/{parentId}/attachments/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the by-id method name, so its error messages name this
                // operation.
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdAttachmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get a specific attachment object assocatiated with this workflow (resourceName = system/workflows). 
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path parameter: id</param>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by `AND` or `OR`
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If `pageId` is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides `orderBy` and `page` if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowAttachment</returns>
        public async System.Threading.Tasks.Task<WorkflowAttachment> GetSystemWorkflowsByParentIdAttachmentsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's context, as in the other asynchronous
            // wrappers.
            ApiResponse<WorkflowAttachment> localVarResponse = await GetSystemWorkflowsByParentIdAttachmentsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get a specific attachment object assocatiated with this workflow (resourceName = system/workflows). 
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path parameter: id</param>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by `AND` or `OR`
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If `pageId` is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides `orderBy` and `page` if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowAttachment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowAttachment>> GetSystemWorkflowsByParentIdAttachmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowAttachmentsApi->GetSystemWorkflowsByParentIdAttachmentsById");

            // Mirrors the synchronous by-id request. Changes to one should be made to both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // Both path keys must match the {parentId} and {id} placeholders in the route passed
            // to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields  != null)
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

            // Keep this in step with the synchronous by-id Operation string.
            localVarRequestOptions.Operation = "WorkflowAttachmentsApi.GetSystemWorkflowsByParentIdAttachmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<WorkflowAttachment>("/system/workflows/{parentId}/attachments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path: a null factory or a null result lets the response
            // through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdAttachmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of workflow attachments that exist.
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by &#x60;AND&#x60; or &#x60;OR&#x60;
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If &#x60;pageId&#x60; is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides &#x60;orderBy&#x60; and &#x60;page&#x60; if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemWorkflowsByParentIdAttachmentsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the Count body only. Its contents depend on the Count model.
            ApiResponse<Count> localVarResponse = GetSystemWorkflowsByParentIdAttachmentsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of workflow attachments that exist. 
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by `AND` or `OR`
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If `pageId` is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides `orderBy` and `page` if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemWorkflowsByParentIdAttachmentsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowAttachmentsApi->GetSystemWorkflowsByParentIdAttachmentsCount");

            // The count request carries the same optional parameters as the list request and is
            // sent to the /count route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // Only parentId is a path parameter here. The route ends in the literal segment
            // "count", not in an id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging parameters are forwarded to the count route like any other optional
            // parameter, when they are not null.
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

            // Keep the count operation's name distinct from the list and by-id names.
            localVarRequestOptions.Operation = "WorkflowAttachmentsApi.GetSystemWorkflowsByParentIdAttachmentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/workflows/{parentId}/attachments/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdAttachmentsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of workflow attachments that exist. 
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by `AND` or `OR`
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If `pageId` is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides `orderBy` and `page` if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemWorkflowsByParentIdAttachmentsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, as in the other
            // asynchronous wrappers.
            ApiResponse<Count> localVarResponse = await GetSystemWorkflowsByParentIdAttachmentsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of workflow attachments that exist. 
        ///  &lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">WorkflowId</param>
        /// <param name="clientId">your VelriRen developer client id</param>
        /// <param name="conditions">allows you to add filtering to the request. You can add multiple conditions split by `AND` or `OR`
        ///  &lt;br&gt;
        /// </param>
        /// <param name="childConditions">child conditions you can use to filter subresource data are identified in the model definition
        ///  &lt;br&gt;
        /// </param>
        /// <param name="customFieldConditions">custom field conditions you can use to filter by a custom field value, if the custom field is enabled in the model
        ///  &lt;br&gt;
        /// </param>
        /// <param name="orderBy">sort child by the given field(s)</param>
        /// <param name="fields">include the fields provided in the response. Available fields can be found in the definitions below.</param>
        /// <param name="page">the page number of the results to return (page number based). If `pageId` is being used, this will have no effect.</param>
        /// <param name="pageSize">the number of records to include in a single response. Has a maximum of 1000. If not provided, the default with be used, which is 25.</param>
        /// <param name="pageId">private paging id for pagination (overrides `orderBy` and `page` if provided) - returns the next set of data in the query using a continuous paging algorithim.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemWorkflowsByParentIdAttachmentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowAttachmentsApi->GetSystemWorkflowsByParentIdAttachmentsCount");

            // Mirrors the synchronous count request. The Accept list, headers and parameters must
            // stay identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // The key must match the {parentId} placeholder in the count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy  != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields  != null)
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

            // Same operation name as the synchronous count call.
            localVarRequestOptions.Operation = "WorkflowAttachmentsApi.GetSystemWorkflowsByParentIdAttachmentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/workflows/{parentId}/attachments/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error conversion runs after the awaited call returns, as in the other methods.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdAttachmentsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
