using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using RestSharp;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WorkflowTableTypesApi : IWorkflowTableTypesApi
    {
        /// <summary>
        /// Backing field for ExceptionFactory. A factory that returns null, like this initial one,
        /// makes every request method return the response without throwing, whatever its status
        /// code. All three constructors overwrite this field with DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowTableTypesApi"/> class
        /// using default configuration and client.
        /// </summary>
        public WorkflowTableTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowTableTypesApi"/> class
        /// using a base path as a parameter
        /// </summary>
        /// <param name="basePath">Base path of the host </param>
        public WorkflowTableTypesApi(String basePath)
        {
            // Settings come from merging GlobalConfiguration.Instance with a configuration that
            // sets only BasePath. From the parameterless constructor basePath is null, and the
            // resulting base path is whatever MergeConfigurations settles on.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Blocking and asynchronous calls go through two separate ApiClient instances. Both
            // are built once here from the merged BasePath and are not rebuilt if Configuration is
            // replaced later.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Error handling follows DefaultExceptionFactory unless the ExceptionFactory property
            // is reassigned after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowTableTypesApi"/> class
        /// using Configuration object as a parameter
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public WorkflowTableTypesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so no client is created when the argument is missing.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The stored Configuration is whatever MergeConfigurations returns for the global
            // instance and the caller's object. The clients below take their base path from that
            // result, not from the argument directly.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same as the base-path constructor: two clients, both built from the merged BasePath
            // at construction time.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowTableTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        public WorkflowTableTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor uses its arguments as given. Unlike the other two constructors, it
            // does not merge the configuration with GlobalConfiguration.Instance. Global settings
            // therefore apply only if the caller's object already carries them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // All three arguments are required. A null argument fails here, before any property is
            // assigned, so no half-built instance is returned.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients may also be shared with other API classes. Nothing in this
            // class disposes or replaces them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // ExceptionFactory is the only member not taken from the arguments. Assign the
            // property after construction to change how responses are turned into exceptions.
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
            // Read from Configuration at call time, so it follows a reassigned Configuration even
            // though the clients were built from the base path seen at construction. Throws
            // NullReferenceException if Configuration has been set to null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            // The check runs on every read, not when the value is assigned, so the setter accepts
            // a combined delegate and the failure comes later. Each request method first reads
            // this property after its HTTP call has returned. The InvalidOperationException
            // therefore surfaces only after the request has already been sent.
            get
            {
                // A delegate combined with += or Delegate.Combine returns only the last target's
                // result when invoked. Exceptions built by the earlier targets would be dropped
                // without notice. Rejecting such a delegate here means exactly one factory decides
                // whether each response becomes an exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is an InvalidOperationException, not an ApiException. Callers that
                    // catch only ApiException around a request will not catch this case.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Nothing is checked on assignment. Null is accepted and switches off error
            // translation completely, because every request method skips the factory when this
            // property is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkflowTableType&gt;</returns>
        public List<WorkflowTableType> GetSystemWorkflowsTableTypes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the body of the WithHttpInfo call. Use that variant when the status
            // code or headers are needed, for example the link header that, per the pageId doc,
            // carries the paging value.
            Velriren.Client.ApiResponse<List<WorkflowTableType>> localVarResponse = GetSystemWorkflowsTableTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkflowTableType&gt;</returns>
        public Velriren.Client.ApiResponse<List<WorkflowTableType>> GetSystemWorkflowsTableTypesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypes");

            // The clientId check above throws ApiException with status 400 locally, so in that
            // case no request is sent. A new RequestOptions per call keeps the parameters of one
            // call out of the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so no content types are offered. The Content-Type header is
            // added only if SelectHeaderContentType still returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };
            // The only media type offered is the vendor JSON type with its version parameter.
            // Responses are deserialized into the model classes, so this string and those models
            // must describe the same version of the resource.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null. An empty string is not null, so it is
            // still sent as an empty query value, which the server may treat differently from an
            // omitted parameter.
            if (conditions != null)
            {
                // The conditions text goes out as one string. Any operator or quote syntax inside
                // it is left for the server to parse; the client does not check it.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions takes the name and the value in one string, e.g.
                // 'TerritoryManager' = 'smith'. The string is passed through unchanged as a single
                // value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields is a single comma-separated string, e.g. "Price, UnitCost, Cost", sent as
                // one value. The client does not check the field names.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are nullable so that null can mean "omit". The server
            // default then applies, which the parameter doc gives as page 1. Zero and negative
            // values are not null and are sent unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // If pageId and page are both set, both are sent. This method does not choose between
            // them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // clientId is sent as a request header, not in the query string. Only null is rejected
            // above; an empty string passes that check and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation is the class name and method name joined by a dot, and OperationIndex
            // travels with it in the options given to the client. Keep the name in step with the
            // method if the method is renamed.
            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkflowTableType>>("/system/workflows/tableTypes", localVarRequestOptions, this.Configuration);
            // The factory runs only after the blocking call has returned. It sees every response,
            // successful or not, and alone decides whether this method throws. Reading the
            // property here can itself throw InvalidOperationException if a combined delegate was
            // assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the bare method name, without the
                // class prefix used in Operation above.
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypes", localVarResponse);
                if (_exception != null)
                {
                    // The exception is thrown from this line, so its stack trace starts in this
                    // method rather than in the factory that built it.
                    throw _exception;
                }
            }

            // When the factory returns null, the response is returned exactly as received,
            // including error status codes. Callers of this variant must then check the status
            // themselves.
            return localVarResponse;
        }

        /// <summary>
        /// List workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;WorkflowTableType&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkflowTableType>> GetSystemWorkflowsTableTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. A caller that blocks on this task from a UI thread or an ASP.NET request
            // thread therefore does not deadlock. operationIndex and cancellationToken are passed
            // through unchanged.
            Velriren.Client.ApiResponse<List<WorkflowTableType>> localVarResponse = await GetSystemWorkflowsTableTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkflowTableType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkflowTableType>>> GetSystemWorkflowsTableTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypes");

            // Building the request below is synchronous and never looks at cancellationToken.
            // Cancellation can take effect only once GetAsync starts, so an already-cancelled
            // token still passes the clientId check and builds the options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The same empty content-type list is used as in the blocking variant. The two
            // builders differ only in the client call, so their headers should stay identical.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query parameters are added in the same order and under the same names as in the
            // blocking variant. A parameter added to one variant must also be added to the other.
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
                // A page of 0 is sent as the value 0; only null leaves the parameter out.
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

            // Each of the twelve request builders in this class adds this header under the name
            // clientId. Renaming it in one place without the others would split the behaviour
            // between methods.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkflowTableType>>("/system/workflows/tableTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if GetAsync completed without throwing. Anything GetAsync throws
            // propagates to the caller without passing through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned as received when the factory gives null, whatever the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the details for the requested workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">this is the id used to access the revevant JSON url.</param>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowTableType</returns>
        public WorkflowTableType GetSystemWorkflowsTableTypesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // id is an int, so it can never be missing. Only clientId is checked for null in the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<WorkflowTableType> localVarResponse = GetSystemWorkflowsTableTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the details for the requested workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">this is the id used to access the revevant JSON url.</param>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowTableType</returns>
        public Velriren.Client.ApiResponse<WorkflowTableType> GetSystemWorkflowsTableTypesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypesById");

            // Same validation as the list call: a null clientId throws ApiException with status
            // 400 before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path template passed to Get
            // below. The int is converted with ParameterToString, and no range check is made: 0 or
            // a negative id is still sent, and the server decides what to do with it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This single-record request also accepts the list-style filters, paging and fields
            // parameters. Any of them that are non-null are sent with it.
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

            // The Operation ends in ById, which separates this call from the list call that shares
            // every parameter except id.
            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<WorkflowTableType>("/system/workflows/tableTypes/{id}", localVarRequestOptions, this.Configuration);
            // A not-found or other error status for this id reaches the factory like any other
            // response. This method adds no handling of its own.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the details for the requested workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">this is the id used to access the revevant JSON url.</param>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WorkflowTableType</returns>
        public async System.Threading.Tasks.Task<WorkflowTableType> GetSystemWorkflowsTableTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The arguments are positional, and conditions, childConditions,
            // customFieldConditions, orderBy and fields are all strings. Reordering any of them
            // here would still compile but would send each value under the wrong query name.
            Velriren.Client.ApiResponse<WorkflowTableType> localVarResponse = await GetSystemWorkflowsTableTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the details for the requested workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">this is the id used to access the revevant JSON url.</param>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowTableType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowTableType>> GetSystemWorkflowsTableTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypesById");

            // Same clientId rule as the blocking variant; a null value stops the call before the
            // token or the client is used.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // GetAsync receives only the template "/system/workflows/tableTypes/{id}" and relies
            // on this entry to fill it. Without the entry the placeholder would have no value.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<WorkflowTableType>("/system/workflows/tableTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Because of ConfigureAwait(false), this code may run on a thread-pool thread rather
            // than the caller's thread. The factory must not depend on the caller's context.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the details for the requested workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">this is the id used to access the revevant JSON url.</param>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowTableTypeInfo</returns>
        public WorkflowTableTypeInfo GetSystemWorkflowsTableTypesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the info record for one table type. It is read from the /{id}/info path as
            // WorkflowTableTypeInfo, not as WorkflowTableType.
            Velriren.Client.ApiResponse<WorkflowTableTypeInfo> localVarResponse = GetSystemWorkflowsTableTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the details for the requested workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">this is the id used to access the revevant JSON url.</param>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowTableTypeInfo</returns>
        public Velriren.Client.ApiResponse<WorkflowTableTypeInfo> GetSystemWorkflowsTableTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypesByIdInfo");

            // Builds the request for a single info record. Apart from the path and the response
            // type, it matches the ById builder.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id} in "/system/workflows/tableTypes/{id}/info". The literal info
            // segment after it separates this path from the plain ById path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // The fields string limits which properties come back, so properties that are not
            // requested may be absent from the WorkflowTableTypeInfo result.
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

            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<WorkflowTableTypeInfo>("/system/workflows/tableTypes/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory receives "GetSystemWorkflowsTableTypesByIdInfo" as the name. A factory
            // that branches on names must list this one separately from the ById call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypesByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the details for the requested workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">this is the id used to access the revevant JSON url.</param>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of WorkflowTableTypeInfo</returns>
        public async System.Threading.Tasks.Task<WorkflowTableTypeInfo> GetSystemWorkflowsTableTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and discards everything except Data, so the status
            // code and headers are not visible to the caller.
            Velriren.Client.ApiResponse<WorkflowTableTypeInfo> localVarResponse = await GetSystemWorkflowsTableTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the details for the requested workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">this is the id used to access the revevant JSON url.</param>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowTableTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowTableTypeInfo>> GetSystemWorkflowsTableTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypesByIdInfo");

            // A null clientId is rejected with ApiException status 400 before any await. The
            // exception is still delivered through the returned task, because this is an async
            // method.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same "id" key as the blocking variant. The template passed to GetAsync below
            // contains {id} before the info segment.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<WorkflowTableTypeInfo>("/system/workflows/tableTypes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is reached only after GetAsync completes; a non-null result is thrown
            // from inside the async method and so arrives as the faulted task's exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypesByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemWorkflowsTableTypesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The result is the deserialized Count model, not a plain integer.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemWorkflowsTableTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemWorkflowsTableTypesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypesCount");

            // The count request has the same required clientId and the same optional parameters as
            // the list request; only the path and the response type differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count request carries the same filter, ordering, fields and paging parameters as
            // the list request. Pass the same conditions to both when the count is meant to
            // describe the list.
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
                // page and pageSize are forwarded to the count endpoint as well; this method does
                // not drop them. What the server does with them on a count is up to the server.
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

            // The Operation ends in Count, so a factory or client that branches on operation names
            // can tell this call from the list call.
            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/workflows/tableTypes/count", localVarRequestOptions, this.Configuration);
            // Error statuses from the count endpoint go through the same factory as every other
            // call in this class. A null factory result returns the response as received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemWorkflowsTableTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) again keeps the continuation off the caller's context, and the
            // token is forwarded only as far as GetAsync.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemWorkflowsTableTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of workflowTableType object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemWorkflowsTableTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypesCount");

            // Request building for the asynchronous count. Like the other async builders, it does
            // not check the cancellation token before GetAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same conditional query building as the blocking count: null parameters are left
            // out, while empty strings and zero values are sent.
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

            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/workflows/tableTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if GetAsync did not throw. A non-null factory result becomes the
            // exception of the returned task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkflowTableTypeInfo&gt;</returns>
        public List<WorkflowTableTypeInfo> GetSystemWorkflowsTableTypesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Lists info records rather than table types. The list is read from
            // "/system/workflows/tableTypes/info" as WorkflowTableTypeInfo entries.
            Velriren.Client.ApiResponse<List<WorkflowTableTypeInfo>> localVarResponse = GetSystemWorkflowsTableTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkflowTableTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<WorkflowTableTypeInfo>> GetSystemWorkflowsTableTypesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypesInfo");

            // Same request layout as the table-type list. Only the path, the Operation name and
            // the element type of the result differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters are sent under the same names as for the table-type list. Condition
            // field names that are valid there are not checked here against the info record's
            // fields.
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
            // The paging values go out only when set; leaving page null requests the server's
            // default page.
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

            // The clientId header is attached last, after all query parameters, just as in every
            // other builder in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkflowTableTypeInfo>>("/system/workflows/tableTypes/info", localVarRequestOptions, this.Configuration);
            // The factory decides on the response for "GetSystemWorkflowsTableTypesInfo". An empty
            // list in a successful response is not an error and passes through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypesInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;WorkflowTableTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkflowTableTypeInfo>> GetSystemWorkflowsTableTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards every argument, including operationIndex and cancellationToken, in the same
            // positional order as the method signature.
            Velriren.Client.ApiResponse<List<WorkflowTableTypeInfo>> localVarResponse = await GetSystemWorkflowsTableTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkflowTableTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkflowTableTypeInfo>>> GetSystemWorkflowsTableTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypesInfo");

            // The async info-list builder. It repeats the blocking builder line for line, so a
            // change to one must be copied to the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null parameters are skipped. Passing an empty string instead of null still adds the
            // parameter to the query.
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

            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkflowTableTypeInfo>>("/system/workflows/tableTypes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call resumes, possibly on a thread-pool thread. The factory
            // it calls must not touch UI or request-bound state.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypesInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemWorkflowsTableTypesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Counts info records. The result is the Count model read from
            // "/system/workflows/tableTypes/info/count".
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemWorkflowsTableTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemWorkflowsTableTypesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypesInfoCount");

            // A null clientId fails here with ApiException status 400 before the count request is
            // built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same optional filters as the info list. Keeping them identical lets a count be
            // taken for the same selection the list returns.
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
            // A page given to a count request is still sent; nothing here strips paging from
            // counts.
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

            // The Operation ends in InfoCount, the last of the six operation names used in this
            // class.
            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/workflows/tableTypes/info/count", localVarRequestOptions, this.Configuration);
            // The same post-call factory check as everywhere else. An InvalidOperationException
            // from a combined delegate would also surface here, after the count request has been
            // sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypesInfoCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemWorkflowsTableTypesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and the token
            // is passed on to the WithHttpInfo variant unchanged.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemWorkflowsTableTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of workflowTableTypeInfo object
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Query string of conditions; refer to the developer documentation for information about valid fields and operators. (optional)</param>
        /// <param name="childConditions">You can use the conditions parameter to retrieve a record based on the child record value. (optional)</param>
        /// <param name="customFieldConditions">Use this field to search based on a custom field value. To use this field:  To find all child records with a custom field called `TerritoryManager` with a value of `smith`, enter `customFieldConditions&#x3D;&#39;TerritoryManager&#39; &#x3D;&#39;smith&#39;`.  (optional)</param>
        /// <param name="orderBy">Sorts the records based on the values of a child record. Refer to the developer documentation on the query string to search child records. (optional)</param>
        /// <param name="fields">List the fields to be returned in the result, separated by commas. Example &#x3D;&gt; Price, UnitCost, Cost (optional)</param>
        /// <param name="page">Specifies which page of the records being returned. Defaults to 1. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return in a page being returned. (optional)</param>
        /// <param name="pageId">The server can use this value to create more efficient, often constant-time paging on supported services. PageId may differ in format and is respected only on calls where it is provided. It will also be provided in the link header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemWorkflowsTableTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTableTypesApi->GetSystemWorkflowsTableTypesInfoCount");

            // The last async builder. Its parameter checks and query building run synchronously on
            // the caller's thread before the first await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query parameters are skipped only when null, so an empty string or 0 still reaches
            // the server.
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

            localVarRequestOptions.Operation = "WorkflowTableTypesApi.GetSystemWorkflowsTableTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/workflows/tableTypes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown inside the async method and reaches
            // the caller when the task is awaited.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsTableTypesInfoCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned as received when the factory gives null, whatever the status, so the caller
            // must check the status of this response.
            return localVarResponse;
        }

    }
}
