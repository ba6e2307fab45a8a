using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Polly.Timeout;
using RestSharp;
using Newtonsoft.Json;
using System.Linq;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WorkflowTriggersApi : IWorkflowTriggersApi
    {
        /// <summary>
        /// The initial delegate returns null for every response, so no exception is raised for any
        /// status. Every constructor shown replaces it with the default factory, so this value only
        /// applies if a caller later resets the field through other means.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
            /// <summary>
            /// Initializes a new instance of the <see cref="WorkflowTriggersApi"/> class
            /// using Configuration object
            /// </summary>
            /// <returns></returns>
            public WorkflowTriggersApi() : this((string)null)
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="WorkflowTriggersApi"/> class
            /// using Configuration object
            /// </summary>
            /// <param name="basePath"></param>
            /// <returns></returns>
            public WorkflowTriggersApi(String basePath)
            {
                // The global configuration is the first argument and the per-instance one the
                // second. The parameterless constructor reaches here with a null basePath, so what
                // ends up in BasePath then depends on how the merge treats a null value.
                this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                    Velriren.Client.GlobalConfiguration.Instance,
                    new Velriren.Client.Configuration { BasePath = basePath }
                );
                // Two distinct client objects are built from the same merged base path. Replacing
                // the Configuration property afterwards does not rebuild them.
                this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
                this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
                this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="WorkflowTriggersApi"/> class
            /// using Configuration object
            /// </summary>
            /// <param name="configuration">An instance of Configuration</param>
            /// <returns></returns>
            public WorkflowTriggersApi(Velriren.Client.Configuration configuration)
            {
                // The check runs before the merge so a null argument fails with a clear parameter
                // name instead of failing inside the merge.
                if (configuration == null) throw new ArgumentNullException("configuration");

                // The global settings are merged first, then the caller's configuration, exactly
                // as in the base-path constructor.
                this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                    Velriren.Client.GlobalConfiguration.Instance,
                    configuration
                );
                this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
                this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
                this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="WorkflowTriggersApi"/> class
            /// using a Configuration object and client instance.
            /// </summary>
            /// <param name="client">The client interface for synchronous API access.</param>
            /// <param name="asyncClient">The client interface for asynchronous API access.</param>
            /// <param name="configuration">The configuration object.</param>
            public WorkflowTriggersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
            {
                // This constructor uses the injected clients and configuration exactly as given.
                // Unlike the other constructors, it does not merge the configuration with the
                // global instance, so global settings apply only if the caller's object already
                // carries them.
                if (client == null) throw new ArgumentNullException("client");
                if (asyncClient == null) throw new ArgumentNullException("asyncClient");
                if (configuration == null) throw new ArgumentNullException("configuration");

                // Both clients are kept as separate references. Synchronous methods only use
                // Client and async methods only use AsynchronousClient, so a test double must be
                // supplied for whichever path is exercised.
                this.Client = client;
                this.AsynchronousClient = asyncClient;
                this.Configuration = configuration;
                // Each constructor installs the same default factory, so error translation behaves
                // identically no matter which constructor was used.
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
                // This reads from the Configuration property. After the three-argument
                // constructor, that is the caller's object as given, not a merged one.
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
                    // Invoking a multicast delegate returns only the last handler's result, so an
                    // exception built by an earlier handler would be silently lost. The getter
                    // therefore refuses such a delegate. Because every request method reads this
                    // property, setting a combined delegate makes every later call fail here
                    // rather than at assignment time.
                    if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                    {
                        throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                    }
                    return _exceptionFactory;
                }
                // The setter accepts null and multicast delegates without checking. Null turns off
                // error translation entirely, because each request method skips the factory when
                // it is null. A multicast value is rejected only on the next read.
                set { _exceptionFactory = value; }
            }
            /// <summary>
            /// Use GET/workflows/{parentId}/triggers to return a list of all workflow triggers for the parent without having to specify the workflow type.
            /// </summary>
            /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="parentId">The ID of the parent record.</param>
            /// <param name="clientId">UUID for application - this is a required header for every request. Please contact Velriren to get your UUID for testing and include your partner ID for faster query response. Your partner ID is an accumulation of your company name along with your unique integration UUID to help us identify your company. Example: companyname_3d921834-7b1c-4019-b7b7-7a23f9e9006c </param>
            /// <param name="conditions">Reference the record help to see a list of fields that can be added to your query string. (optional)</param>
            /// <param name="childConditions">Used to query on multi-child properties of the request (optional)</param>
            /// <param name="customFieldConditions">Used to query on multi-child properties that are not currently documented in the API. These need to be documented and added to the properties.  You will receive an error if the object is not documented. (optional)</param>
            /// <param name="orderBy">Use this property to sort on a single field in ascending or descending order. orderBy:desc. Example: orderby=name </param>
            /// <param name="fields">Use this field to reduce the number of fields that are returned back. Please note that removing some identifier fields will render the returned data if it cannot be mapped back to a record. Example: field=id,name (optional)</param>
            /// <param name="page">Used to identify the page to return in the list. (optional)</param>
            /// <param name="pageSize">Use this parameter to specify page size (number of objects fetched with each network call).  Size cannot exceed 1000.  Example: pageSize=500 (optional)</param>
            /// <param name="pageId">Different from the page parameter, this is used to actually identify and return a page of records. (optional)</param>
            /// <param name="operationIndex">Index associated with the operation.</param>
            /// <returns>List&lt;WorkflowTrigger&gt;</returns>
            public List<WorkflowTrigger> GetSystemWorkflowsByParentIdTriggers(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
            {
                // This delegates all request building and error handling to the WithHttpInfo
                // variant.
                Velriren.Client.ApiResponse<List<WorkflowTrigger>> localVarResponse = GetSystemWorkflowsByParentIdTriggersWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
                // Only the deserialized body is returned. The status code and headers in the full
                // response are dropped, so callers who need them must call the WithHttpInfo
                // method.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Use GET/workflows/{parentId}/triggers to return a list of all workflow triggers for the parent without having to specify the workflow type.
            /// </summary>
            /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="parentId">The ID of the parent record.</param>
            /// <param name="clientId">UUID for application - this is a required header for every request. Please contact Velriren to get your UUID for testing and include your partner ID for faster query response. Your partner ID is an accumulation of your company name along with your unique integration UUID to help us identify your company. Example: companyname_3d921834-7b1c-4019-b7b7-7a23f9e9006c </param>
            /// <param name="conditions">Reference the record help to see a list of fields that can be added to your query string. (optional)</param>
            /// <param name="childConditions">Used to query on multi-child properties of the request (optional)</param>
            /// <param name="customFieldConditions">Used to query on multi-child properties that are not currently documented in the API. These need to be documented and added to the properties.  You will receive an error if the object is not documented. (optional)</param>
            /// <param name="orderBy">Use this property to sort on a single field in ascending or descending order. orderBy:desc. Example: orderby=name </param>
            /// <param name="fields">Use this field to reduce the number of fields that are returned back. Please note that removing some identifier fields will render the returned data if it cannot be mapped back to a record. Example: field=id,name (optional)</param>
            /// <param name="page">Used to identify the page to return in the list. (optional)</param>
            /// <param name="pageSize">Use this parameter to specify page size (number of objects fetched with each network call).  Size cannot exceed 1000.  Example: pageSize=500 (optional)</param>
            /// <param name="pageId">Different from the page parameter, this is used to actually identify and return a page of records. (optional)</param>
            /// <param name="operationIndex">Index associated with the operation.</param>
            /// <returns>ApiResponse of List&lt;WorkflowTrigger&gt;</returns>
            public Velriren.Client.ApiResponse<List<WorkflowTrigger>> GetSystemWorkflowsByParentIdTriggersWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
            {
                // verify the required parameter 'clientId' is set
                if (clientId == null)
                    throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTriggersApi->GetSystemWorkflowsByParentIdTriggers");

                // A fresh options object is built for each call, so headers and query values never
                // carry over between requests.
                Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

                // The list is empty because this GET sends no body. A Content-Type header is added
                // below only if the selector returns something for an empty list.
                string[] _contentTypes = new string[] {
                };
                // This is the only media type offered. Responses are deserialized as
                // List<WorkflowTrigger>, so a change here must keep a payload that still maps onto
                // that type.
                string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value replaces the {parentId} placeholder in the request path. The key must
            // match the placeholder name exactly. Being an int, parentId is always present, and
            // zero or negative values are sent as they are.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Each optional filter is added only when it is non-null, so omitted arguments leave
            // the parameter out of the query string entirely. An empty string is still sent as an
            // empty value.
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
            // The test is against null, not zero, so page = 0 is sent as page=0.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // The limit on page size is not checked on this side. A value above it, or a zero or
            // negative value, goes to the server unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent alongside page when both are given. No choice between them is made
            // here.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after all query parameters, and only once per request, with the
            // value checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index passed by the caller are attached to the request so the
            // client can tell this call apart. The name must stay in step with the method it
            // belongs to.
            localVarRequestOptions.Operation = "WorkflowTriggersApi.GetSystemWorkflowsByParentIdTriggers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkflowTrigger>>("/system/workflows/{parentId}/triggers", localVarRequestOptions, this.Configuration);

            // The getter runs here and again on the next line. The multicast check is repeated on
            // each read, and both reads see the same field value unless another thread swaps it in
            // between.
            if (ExceptionFactory != null)
            {
                // The factory sees every response, successful or not. A null result means the
                // response is returned to the caller unchanged. A non-null result is thrown in
                // place of returning the response.
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdTriggers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Use GET/workflows/{parentId}/triggers to return a list of all workflow triggers for the parent without having to specify the workflow type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the parent record.</param>
        /// <param name="clientId">UUID for application - this is a required header for every request. Please contact Velriren to get your UUID for testing and include your partner ID for faster query response. Your partner ID is an accumulation of your company name along with your unique integration UUID to help us identify your company. Example: companyname_3d921834-7b1c-4019-b7b7-7a23f9e9006c </param>
        /// <param name="conditions">Reference the record help to see a list of fields that can be added to your query string. (optional)</param>
        /// <param name="childConditions">Used to query on multi-child properties of the request (optional)</param>
        /// <param name="customFieldConditions">Used to query on multi-child properties that are not currently documented in the API. These need to be documented and added to the properties.  You will receive an error if the object is not documented. (optional)</param>
        /// <param name="orderBy">Use this property to sort on a single field in ascending or descending order. orderBy:desc. Example: orderby=name </param>
        /// <param name="fields">Use this field to reduce the number of fields that are returned back. Please note that removing some identifier fields will render the returned data if it cannot be mapped back to a record. Example: field=id,name (optional)</param>
        /// <param name="page">Used to identify the page to return in the list. (optional)</param>
        /// <param name="pageSize">Use this parameter to specify page size (number of objects fetched with each network call).  Size cannot exceed 1000.  Example: pageSize=500 (optional)</param>
        /// <param name="pageId">Different from the page parameter, this is used to actually identify and return a page of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;WorkflowTrigger&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkflowTrigger>> GetSystemWorkflowsByParentIdTriggersAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy request thread does not
            // deadlock here.
            Velriren.Client.ApiResponse<List<WorkflowTrigger>> localVarResponse = await GetSystemWorkflowsByParentIdTriggersWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers stay in the discarded response object.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Use GET/workflows/{parentId}/triggers to return a list of all workflow triggers for the parent without having to specify the workflow type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the parent record.</param>
        /// <param name="clientId">UUID for application - this is a required header for every request. Please contact Velriren to get your UUID for testing and include your partner ID for faster query response. Your partner ID is an accumulation of your company name along with your unique integration UUID to help us identify your company. Example: companyname_3d921834-7b1c-4019-b7b7-7a23f9e9006c </param>
        /// <param name="conditions">Reference the record help to see a list of fields that can be added to your query string. (optional)</param>
        /// <param name="childConditions">Used to query on multi-child properties of the request (optional)</param>
        /// <param name="customFieldConditions">Used to query on multi-child properties that are not currently documented in the API. These need to be documented and added to the properties.  You will receive an error if the object is not documented. (optional)</param>
        /// <param name="orderBy">Use this property to sort on a single field in ascending or descending order. orderBy:desc. Example: orderby=name </param>
        /// <param name="fields">Use this field to reduce the number of fields that are returned back. Please note that removing some identifier fields will render the returned data if it cannot be mapped back to a record. Example: field=id,name (optional)</param>
        /// <param name="page">Used to identify the page to return in the list. (optional)</param>
        /// <param name="pageSize">Use this parameter to specify page size (number of objects fetched with each network call).  Size cannot exceed 1000.  Example: pageSize=500 (optional)</param>
        /// <param name="pageId">Different from the page parameter, this is used to actually identify and return a page of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkflowTrigger&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkflowTrigger>>> GetSystemWorkflowsByParentIdTriggersWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTriggersApi->GetSystemWorkflowsByParentIdTriggers");

            // The async path rebuilds the request exactly as the synchronous one does. Any change
            // to parameters, headers or the path must be made in both places or the two will send
            // different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The empty list means the GET carries no body.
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

            // The key must match the {parentId} placeholder in the path passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Omitted filters are left out of the query string. Empty strings and zero page values
            // are still sent.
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
            // This header is required on every request, which is why the null check above runs
            // before any work is done.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "WorkflowTriggersApi.GetSystemWorkflowsByParentIdTriggers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkflowTrigger>>("/system/workflows/{parentId}/triggers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects the request itself. Once a response is back,
            // error translation runs regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdTriggers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Use GET/workflows/{parentId}/triggers/count to return count of records for GET/workflows/{parentId}/triggers. For example, GET/workflows/{parentId}/triggers/count returns the total number of triggers for the workflow.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the parent record.</param>
        /// <param name="clientId">UUID for application - this is a required header for every request. Please contact Velriren to get your UUID for testing and include your partner ID for faster query response. Your partner ID is an accumulation of your company name along with your unique integration UUID to help us identify your company. Example: companyname_3d921834-7b1c-4019-b7b7-7a23f9e9006c </param>
        /// <param name="conditions">Reference the record help to see a list of fields that can be added to your query string. (optional)</param>
        /// <param name="childConditions">Used to query on multi-child properties of the request (optional)</param>
        /// <param name="customFieldConditions">Used to query on multi-child properties that are not currently documented in the API. These need to be documented and added to the properties.  You will receive an error if the object is not documented. (optional)</param>
        /// <param name="orderBy">Use this property to sort on a single field in ascending or descending order. orderBy:desc. Example: orderby=name </param>
        /// <param name="fields">Use this field to reduce the number of fields that are returned back. Please note that removing some identifier fields will render the returned data if it cannot be mapped back to a record. Example: field=id,name (optional)</param>
        /// <param name="page">Used to identify the page to return in the list. (optional)</param>
        /// <param name="pageSize">Use this parameter to specify page size (number of objects fetched with each network call).  Size cannot exceed 1000.  Example: pageSize=500 (optional)</param>
        /// <param name="pageId">Different from the page parameter, this is used to actually identify and return a page of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemWorkflowsByParentIdTriggersCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Same flow as the list call, but the body is read as a Count rather than a list.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemWorkflowsByParentIdTriggersCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count body is returned, not the status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Use GET/workflows/{parentId}/triggers/count to return count of records for GET/workflows/{parentId}/triggers. For example, GET/workflows/{parentId}/triggers/count returns the total number of triggers for the workflow.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the parent record.</param>
        /// <param name="clientId">UUID for application - this is a required header for every request. Please contact Velriren to get your UUID for testing and include your partner ID for faster query response. Your partner ID is an accumulation of your company name along with your unique integration UUID to help us identify your company. Example: companyname_3d921834-7b1c-4019-b7b7-7a23f9e9006c </param>
        /// <param name="conditions">Reference the record help to see a list of fields that can be added to your query string. (optional)</param>
        /// <param name="childConditions">Used to query on multi-child properties of the request (optional)</param>
        /// <param name="customFieldConditions">Used to query on multi-child properties that are not currently documented in the API. These need to be documented and added to the properties.  You will receive an error if the object is not documented. (optional)</param>
        /// <param name="orderBy">Use this property to sort on a single field in ascending or descending order. orderBy:desc. Example: orderby=name </param>
        /// <param name="fields">Use this field to reduce the number of fields that are returned back. Please note that removing some identifier fields will render the returned data if it cannot be mapped back to a record. Example: field=id,name (optional)</param>
        /// <param name="page">Used to identify the page to return in the list. (optional)</param>
        /// <param name="pageSize">Use this parameter to specify page size (number of objects fetched with each network call).  Size cannot exceed 1000.  Example: pageSize=500 (optional)</param>
        /// <param name="pageId">Different from the page parameter, this is used to actually identify and return a page of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemWorkflowsByParentIdTriggersCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTriggersApi->GetSystemWorkflowsByParentIdTriggersCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The empty list means no body and usually no Content-Type header for this GET.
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

            // The count path uses the same {parentId} placeholder, so the same key is required.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The same optional parameters as the list call are forwarded here, including
            // ordering, field selection and paging, each only when it is non-null.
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
            // This header is required here just as on the list call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name differs from the list call so the two requests can be
            // distinguished by the client.
            localVarRequestOptions.Operation = "WorkflowTriggersApi.GetSystemWorkflowsByParentIdTriggersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/workflows/{parentId}/triggers/count", localVarRequestOptions, this.Configuration);

            // Error translation works as in the list call, keyed by the Count operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdTriggersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Use GET/workflows/{parentId}/triggers/count to return count of records for GET/workflows/{parentId}/triggers. For example, GET/workflows/{parentId}/triggers/count returns the total number of triggers for the workflow.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the parent record.</param>
        /// <param name="clientId">UUID for application - this is a required header for every request. Please contact Velriren to get your UUID for testing and include your partner ID for faster query response. Your partner ID is an accumulation of your company name along with your unique integration UUID to help us identify your company. Example: companyname_3d921834-7b1c-4019-b7b7-7a23f9e9006c </param>
        /// <param name="conditions">Reference the record help to see a list of fields that can be added to your query string. (optional)</param>
        /// <param name="childConditions">Used to query on multi-child properties of the request (optional)</param>
        /// <param name="customFieldConditions">Used to query on multi-child properties that are not currently documented in the API. These need to be documented and added to the properties.  You will receive an error if the object is not documented. (optional)</param>
        /// <param name="orderBy">Use this property to sort on a single field in ascending or descending order. orderBy:desc. Example: orderby=name </param>
        /// <param name="fields">Use this field to reduce the number of fields that are returned back. Please note that removing some identifier fields will render the returned data if it cannot be mapped back to a record. Example: field=id,name (optional)</param>
        /// <param name="page">Used to identify the page to return in the list. (optional)</param>
        /// <param name="pageSize">Use this parameter to specify page size (number of objects fetched with each network call).  Size cannot exceed 1000.  Example: pageSize=500 (optional)</param>
        /// <param name="pageId">Different from the page parameter, this is used to actually identify and return a page of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemWorkflowsByParentIdTriggersCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemWorkflowsByParentIdTriggersCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Use GET/workflows/{parentId}/triggers/count to return count of records for GET/workflows/{parentId}/triggers. For example, GET/workflows/{parentId}/triggers/count returns the total number of triggers for the workflow.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the parent record.</param>
        /// <param name="clientId">UUID for application - this is a required header for every request. Please contact Velriren to get your UUID for testing and include your partner ID for faster query response. Your partner ID is an accumulation of your company name along with your unique integration UUID to help us identify your company. Example: companyname_3d921834-7b1c-4019-b7b7-7a23f9e9006c </param>
        /// <param name="conditions">Reference the record help to see a list of fields that can be added to your query string. (optional)</param>
        /// <param name="childConditions">Used to query on multi-child properties of the request (optional)</param>
        /// <param name="customFieldConditions">Used to query on multi-child properties that are not currently documented in the API. These need to be documented and added to the properties.  You will receive an error if the object is not documented. (optional)</param>
        /// <param name="orderBy">Use this property to sort on a single field in ascending or descending order. orderBy:desc. Example: orderby=name </param>
        /// <param name="fields">Use this field to reduce the number of fields that are returned back. Please note that removing some identifier fields will render the returned data if it cannot be mapped back to a record. Example: field=id,name (optional)</param>
        /// <param name="page">Used to identify the page to return in the list. (optional)</param>
        /// <param name="pageSize">Use this parameter to specify page size (number of objects fetched with each network call).  Size cannot exceed 1000.  Example: pageSize=500 (optional)</param>
        /// <param name="pageId">Different from the page parameter, this is used to actually identify and return a page of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemWorkflowsByParentIdTriggersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowTriggersApi->GetSystemWorkflowsByParentIdTriggersCount");

            // This builds the same request as the synchronous Count variant. Changes must be made
            // in both places.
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

            // The value fills the {parentId} placeholder in the count path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            // The clientId header is required on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The name must match the one used by the synchronous Count variant so both are
            // reported the same way.
            localVarRequestOptions.Operation = "WorkflowTriggersApi.GetSystemWorkflowsByParentIdTriggersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/workflows/{parentId}/triggers/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited call, the factory decides whether the response is thrown or
            // returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdTriggersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
