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
    public class RmaStatusesApi : IRmaStatusesApi, IRmaStatusesApiSync, Velriren.Client.IApiAccessor, IRmaStatusesApiAsync
    {
        /// <summary>
        /// Every constructor replaces this always-null factory with
        /// Configuration.DefaultExceptionFactory. It applies again only if a caller assigns it
        /// back. While it is in place, no call in this class turns a response into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        public RmaStatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public RmaStatusesApi(string basePath)
        {
            // The parameterless constructor arrives here with basePath null. The base path used
            // below is whatever the merge with GlobalConfiguration.Instance produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Configuration must already be assigned here. Both clients are built from the merged
            // BasePath, not from the basePath argument.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // Two separate client instances are created. Replacing Client later leaves
            // AsynchronousClient as it was, and the other way round, so sync and async calls can
            // diverge.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public RmaStatusesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration fails here, with the parameter name, before any global settings
            // are read.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the three-argument constructor, this one combines the given configuration
            // with GlobalConfiguration.Instance. Configuration holds the result of that merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RmaStatusesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor takes its arguments as given. Nothing is merged with
            // GlobalConfiguration.Instance, and the clients are not rebuilt from the
            // configuration's BasePath. Keeping the clients and configuration consistent is the
            // caller's job.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception factory is installed even when clients are injected. Assign
            // ExceptionFactory after construction to change how responses become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Configuration is read at call time, so a configuration assigned after construction
            // is reflected here. Reading it throws NullReferenceException if Configuration has
            // been set to null.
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
                // The multicast check runs on every read, not on assignment, so the setter accepts
                // a combined delegate and the failure only shows at the next API call that reads
                // this property. Calling a multicast delegate yields just the last target's return
                // value, so exceptions from the earlier targets would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call site then skips the exception step and hands back
            // the raw response, whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to be deleted</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>void</returns>
        public void DeleteProcurementRmaStatusesById (int id, string clientId, int operationIndex = 0)
        {
             // The response is discarded, so a failed delete is visible only through an exception
             // raised by the client or by ExceptionFactory.
             DeleteProcurementRmaStatusesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to be deleted</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementRmaStatusesByIdWithHttpInfo (int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Only null is rejected; an empty clientId passes this check and goes on to the
                // request. The 400 is set locally and no request has been made. Only the message,
                // which names the operation, sets it apart from a 400 returned by the server.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->DeleteProcurementRmaStatusesById");
            }

            // A new RequestOptions is built for every call. Headers and parameters from one call
            // therefore never carry into another, including concurrent calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. The null test below leaves
            // Content-Type off when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept type is listed because the delete result is read as Object and not bound
            // to a model.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "id" must match the {id} placeholder in the path passed to Client.Delete
            // below. The int is not range-checked here, so id 0 or a negative id is sent as is.
            // For example, id 0 targets /procurement/rmaStatuses/0.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId always travels as a request header named clientId, never as a query
            // parameter. The header name must stay as written, since the service uses it to
            // identify the calling company.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the class-qualified name, while ExceptionFactory below receives
            // the bare method name. Code that matches on either one must use the form it is given.
            localVarRequestOptions.Operation = "RmaStatusesApi.DeleteProcurementRmaStatusesById";
                        // operationIndex is copied unchanged; callers that omit it send 0.
                        localVarRequestOptions.OperationIndex = operationIndex;


            // The result type is Object because no model is expected back from a delete.
            Velriren.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/procurement/rmaStatuses/{id}", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter runs twice: once for this test and once for the call
            // below. Each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementRmaStatusesById", localVarResponse);
                // A null result from the factory means the response is returned as it came back,
                // whatever its status code. Only a non-null exception stops it here.
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to be deleted</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementRmaStatusesByIdAsync (int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps this continuation from needing the caller's
             // synchronization context. A caller that blocks on the task from a UI or classic
             // ASP.NET thread therefore does not deadlock on this await.
             await DeleteProcurementRmaStatusesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to be deleted</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementRmaStatusesByIdWithHttpInfoAsync (int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Because this method is async, the exception is stored in the returned task
                // rather than thrown at the call. It surfaces only when the task is awaited or its
                // result is read.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->DeleteProcurementRmaStatusesById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusesApi.DeleteProcurementRmaStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The cancellation token reaches only DeleteAsync. The parameter checks before it and
            // the exception step after it do not observe cancellation.
            Velriren.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/rmaStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementRmaStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Provides a list of all RMA statuses, allowing clients to view and manage RMA records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RmaStatus&gt;</returns>
        public List<RmaStatus> GetProcurementRmaStatuses (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<RmaStatus>> localVarResponse = GetProcurementRmaStatusesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status code and headers are dropped here. Callers that need them should use
            // GetProcurementRmaStatusesWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides a list of all RMA statuses, allowing clients to view and manage RMA records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RmaStatus&gt;</returns>
        public Velriren.Client.ApiResponse<List<RmaStatus>> GetProcurementRmaStatusesWithHttpInfo (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is the only required argument of the list call. Every filter and paging
                // argument may be null and is then left out of the query.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->GetProcurementRmaStatuses");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same vendor media type, with its version parameter, is repeated in every call
            // that expects a body back. Changing it in one place and not the others would make
            // calls ask for different response versions.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when it is non-null. An empty string passes this
            // test and is still added as a parameter. The query parameter names match the argument
            // names exactly.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page is nullable so that 0, the first page in this zero-based scheme, can still be
            // sent. Only null leaves the parameter out.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is neither defaulted nor capped in this code. When it is null the parameter
            // is omitted, leaving the documented default of 25 to the server. A value of 5000 is
            // sent as 5000 despite the documented maximum of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // page and pageId are not weighed against each other here. Passing both sends both,
            // and the service decides how to treat them.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name string must stay in step with the async twin, which sets the same text.
            // Anything keyed on Operation sees both paths as one operation.
            localVarRequestOptions.Operation = "RmaStatusesApi.GetProcurementRmaStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The collection path has no {id} placeholder, which is why no path parameter is set
            // in this method.
            Velriren.Client.ApiResponse<List<RmaStatus>> localVarResponse = this.Client.Get<List<RmaStatus>>("/procurement/rmaStatuses", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatuses", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Provides a list of all RMA statuses, allowing clients to view and manage RMA records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RmaStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<RmaStatus>> GetProcurementRmaStatusesAsync (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Returns only the deserialized list. Any ApiException from the missing clientId
             // check arrives when this await completes, not when the method is called.
             Velriren.Client.ApiResponse<List<RmaStatus>> localVarResponse = await GetProcurementRmaStatusesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Provides a list of all RMA statuses, allowing clients to view and manage RMA records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RmaStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<RmaStatus>>> GetProcurementRmaStatusesWithHttpInfoAsync (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Same check as the synchronous list call. Because this method is async, the
                // exception reaches the caller through the returned task.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->GetProcurementRmaStatuses");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query-building steps mirror the synchronous list call line for line. A parameter
            // added or renamed in one must be changed in the other.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusesApi.GetProcurementRmaStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The token is passed only to GetAsync. Once the response is in hand, the exception
            // step runs even if cancellation was requested meanwhile.
            Velriren.Client.ApiResponse<List<RmaStatus>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RmaStatus>>("/procurement/rmaStatuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatuses", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves an Rma/Status record by ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to retrieve</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatus</returns>
        public RmaStatus GetProcurementRmaStatusesById (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The by-id read returns the single deserialized RmaStatus and drops status code and
            // headers.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = GetProcurementRmaStatusesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves an Rma/Status record by ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to retrieve</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatus</returns>
        public Velriren.Client.ApiResponse<RmaStatus> GetProcurementRmaStatusesByIdWithHttpInfo (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Only clientId is checked. The int id needs no null check, and its value is not
                // validated before it is placed in the path.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->GetProcurementRmaStatusesById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Besides the id in the path, the by-id read forwards the full set of list filters,
            // fields and paging arguments. They go as query parameters on
            // /procurement/rmaStatuses/{id}, each only when non-null.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusesApi.GetProcurementRmaStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The path keeps the {id} placeholder, which is filled from the "id" entry in
            // PathParameters. The two names must stay identical.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = this.Client.Get<RmaStatus>("/procurement/rmaStatuses/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves an Rma/Status record by ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to retrieve</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatus</returns>
        public async System.Threading.Tasks.Task<RmaStatus> GetProcurementRmaStatusesByIdAsync (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Async twin of the by-id read. It returns only Data, so callers that need the status
             // code use the WithHttpInfo variant.
             Velriren.Client.ApiResponse<RmaStatus> localVarResponse = await GetProcurementRmaStatusesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves an Rma/Status record by ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to retrieve</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaStatus>> GetProcurementRmaStatusesByIdWithHttpInfoAsync (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->GetProcurementRmaStatusesById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same parameter set as the synchronous by-id read, in the same order. Keep the two in
            // step when editing either.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusesApi.GetProcurementRmaStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The cancellation token covers only the HTTP call. The null checks above run before
            // it, and the factory step after it ignores the token.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = await this.AsynchronousClient.GetAsync<RmaStatus>("/procurement/rmaStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get usages for a single RmaStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the RMA Status</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProcurementRmaStatusesByIdUsages (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The usages call returns the full usage records for one status. The lookup-only
            // variant further down shares this signature.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementRmaStatusesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usages for a single RmaStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the RMA Status</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementRmaStatusesByIdUsagesWithHttpInfo (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Only null is rejected. An empty clientId reaches the header unchanged, and the
                // status id is not range-checked.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->GetProcurementRmaStatusesByIdUsages");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The status whose usages are listed is named only by this path parameter. The filter
            // and paging arguments narrow the usage list, not the status.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusesApi.GetProcurementRmaStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;


            // This path ends in /usages. The lookup variant differs only in the /usages/list
            // suffix and its operation name, and both deserialize into List<Usage>.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = this.Client.Get<List<Usage>>("/procurement/rmaStatuses/{id}/usages", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get usages for a single RmaStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the RMA Status</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProcurementRmaStatusesByIdUsagesAsync (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Async wrapper that returns only Data. Validation failures surface when this await
             // completes.
             Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementRmaStatusesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get usages for a single RmaStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the RMA Status</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementRmaStatusesByIdUsagesWithHttpInfoAsync (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->GetProcurementRmaStatusesByIdUsages");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusesApi.GetProcurementRmaStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Cancellation reaches only GetAsync. The exception step afterwards still runs on
            // whatever response came back.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/rmaStatuses/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get usages for a single RmaStatus.  This returns only the information required to do a lookup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the RMA Status</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProcurementRmaStatusesByIdUsagesList (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The lookup variant returns the same List<Usage> type as the full usages call. Per
            // its summary it carries only what a lookup needs, so fields beyond that may be absent
            // from each item.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementRmaStatusesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usages for a single RmaStatus.  This returns only the information required to do a lookup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the RMA Status</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementRmaStatusesByIdUsagesListWithHttpInfo (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The message names GetProcurementRmaStatusesByIdUsagesList, not the plain usages
                // call. That is how the two are told apart when the check fails.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->GetProcurementRmaStatusesByIdUsagesList");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusesApi.GetProcurementRmaStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The /usages/list suffix is the only thing on the wire that separates this call from
            // the full usages call above.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = this.Client.Get<List<Usage>>("/procurement/rmaStatuses/{id}/usages/list", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get usages for a single RmaStatus.  This returns only the information required to do a lookup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the RMA Status</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProcurementRmaStatusesByIdUsagesListAsync (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementRmaStatusesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get usages for a single RmaStatus.  This returns only the information required to do a lookup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the RMA Status</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementRmaStatusesByIdUsagesListWithHttpInfoAsync (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->GetProcurementRmaStatusesByIdUsagesList");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusesApi.GetProcurementRmaStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Same path and parameters as the synchronous lookup call. Cancellation covers only
            // the HTTP request.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/rmaStatuses/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Provides a Count of all RMA Statuses.  This returns a count that would result if the same GET call was made to the RmaStatuses endpoint. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementRmaStatusesCount (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same arguments as the list call, so a count can be taken
            // with the exact filters of a list request. orderBy, fields and the paging arguments
            // are forwarded as well, although a single Count comes back.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementRmaStatusesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides a Count of all RMA Statuses.  This returns a count that would result if the same GET call was made to the RmaStatuses endpoint. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementRmaStatusesCountWithHttpInfo (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is the only required argument. With every filter null, the request
                // carries no query parameters at all.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->GetProcurementRmaStatusesCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These parameters must stay identical to the list call's for the count to describe
            // the same set of records the list would return.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusesApi.GetProcurementRmaStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // count is a fixed path segment, not an id. No path parameter is set for it.
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/procurement/rmaStatuses/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesCount", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Provides a Count of all RMA Statuses.  This returns a count that would result if the same GET call was made to the RmaStatuses endpoint. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementRmaStatusesCountAsync (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Returns only the Count model. Status code and headers are available through the
             // WithHttpInfo variant.
             Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementRmaStatusesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Provides a Count of all RMA Statuses.  This returns a count that would result if the same GET call was made to the RmaStatuses endpoint. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="conditions">a multipurpose filter (optional)</param>
        /// <param name="childConditions">a filter for chile resources (optional)</param>
        /// <param name="customFieldConditions">a filter for custom fields (optional)</param>
        /// <param name="orderBy">a list of comma separated field names plus the asc or desc keywords to order the response by (optional)</param>
        /// <param name="fields">a comma separated list of fields to include on the response (optional)</param>
        /// <param name="page">The zero-based page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">pageId identifier which can be used instead of page for faster response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementRmaStatusesCountWithHttpInfoAsync (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->GetProcurementRmaStatusesCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusesApi.GetProcurementRmaStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // As in the synchronous count, the token reaches only GetAsync.
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/rmaStatuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesCount", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Partially update an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to update</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatus</returns>
        public RmaStatus PatchProcurementRmaStatusesById (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // A partial update returns the record as the server sends it back after the patch.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = PatchProcurementRmaStatusesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to update</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatus</returns>
        public Velriren.Client.ApiResponse<RmaStatus> PatchProcurementRmaStatusesByIdWithHttpInfo (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked before patchOperation. When both are null, it is the
                // clientId message that is raised.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->PatchProcurementRmaStatusesById");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // Only a null list is rejected. An empty list passes and is sent as the body, so a
                // patch with no operations still reaches the server.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RmaStatusesApi->PatchProcurementRmaStatusesById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch, create and replace are the calls that send a body. application/json is the
            // only content type they offer.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. The record it applies to is named only
            // by the id in the path.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "RmaStatusesApi.PatchProcurementRmaStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The response is bound to RmaStatus, the patched record, rather than to the operation
            // list that was sent.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = this.Client.Patch<RmaStatus>("/procurement/rmaStatuses/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementRmaStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Partially update an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to update</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatus</returns>
        public async System.Threading.Tasks.Task<RmaStatus> PatchProcurementRmaStatusesByIdAsync (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Async wrapper that returns only the patched record. A null clientId or a null
             // operation list fails when this await completes.
             Velriren.Client.ApiResponse<RmaStatus> localVarResponse = await PatchProcurementRmaStatusesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Partially update an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to update</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaStatus>> PatchProcurementRmaStatusesByIdWithHttpInfoAsync (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->PatchProcurementRmaStatusesById");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // In this async method, the missing-body exception is stored in the returned task
                // rather than thrown at the call.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RmaStatusesApi->PatchProcurementRmaStatusesById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "RmaStatusesApi.PatchProcurementRmaStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Cancellation reaches only PatchAsync. A cancelled call may or may not have been
            // applied on the server before cancellation took effect.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = await this.AsynchronousClient.PatchAsync<RmaStatus>("/procurement/rmaStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementRmaStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Adds a new Velriren Rma/Status 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="rmaStatus">Velriren.Api.RmaStatuses instance being created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatus</returns>
        public RmaStatus PostProcurementRmaStatuses (string clientId, RmaStatus rmaStatus, int operationIndex = 0)
        {
            // Creating a status returns the record as the server stored it, so values assigned by
            // the server appear only on the returned object.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = PostProcurementRmaStatusesWithHttpInfo(clientId, rmaStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a new Velriren Rma/Status 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="rmaStatus">Velriren.Api.RmaStatuses instance being created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatus</returns>
        public Velriren.Client.ApiResponse<RmaStatus> PostProcurementRmaStatusesWithHttpInfo (string clientId, RmaStatus rmaStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked first. When both clientId and rmaStatus are null, the
                // clientId message is the one raised.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->PostProcurementRmaStatuses");
            }
            // verify the required parameter 'rmaStatus' is set
            if (rmaStatus == null)
            {
                // A null model is rejected before any request is built. A model with no fields set
                // is not null and is sent as is.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatus' when calling RmaStatusesApi->PostProcurementRmaStatuses");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Create has no id path parameter. Any id the model carries goes only in the body, and
            // this code does not clear or check it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = rmaStatus;

            localVarRequestOptions.Operation = "RmaStatusesApi.PostProcurementRmaStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The collection path is used without {id}. The new record's id is known only from the
            // returned RmaStatus.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = this.Client.Post<RmaStatus>("/procurement/rmaStatuses", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementRmaStatuses", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Adds a new Velriren Rma/Status 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="rmaStatus">Velriren.Api.RmaStatuses instance being created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatus</returns>
        public async System.Threading.Tasks.Task<RmaStatus> PostProcurementRmaStatusesAsync (string clientId, RmaStatus rmaStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Async wrapper that returns only the created record. Validation failures arrive
             // through the task.
             Velriren.Client.ApiResponse<RmaStatus> localVarResponse = await PostProcurementRmaStatusesWithHttpInfoAsync(clientId, rmaStatus, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a new Velriren Rma/Status 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="rmaStatus">Velriren.Api.RmaStatuses instance being created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaStatus>> PostProcurementRmaStatusesWithHttpInfoAsync (string clientId, RmaStatus rmaStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->PostProcurementRmaStatuses");
            }
            // verify the required parameter 'rmaStatus' is set
            if (rmaStatus == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatus' when calling RmaStatusesApi->PostProcurementRmaStatuses");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = rmaStatus;

            localVarRequestOptions.Operation = "RmaStatusesApi.PostProcurementRmaStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Cancellation reaches only PostAsync. A cancelled create may still have been stored
            // on the server.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = await this.AsynchronousClient.PostAsync<RmaStatus>("/procurement/rmaStatuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementRmaStatuses", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to update</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatus</returns>
        public RmaStatus PutProcurementRmaStatusesById (int id, string clientId, RmaStatus rmaStatus, int operationIndex = 0)
        {
            // A full update sends the whole rmaStatus as the new state of the record named by id
            // and returns the record the server sends back.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = PutProcurementRmaStatusesByIdWithHttpInfo(id, clientId, rmaStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to update</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatus</returns>
        public Velriren.Client.ApiResponse<RmaStatus> PutProcurementRmaStatusesByIdWithHttpInfo (int id, string clientId, RmaStatus rmaStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked before rmaStatus, so the clientId message wins when both are
                // missing.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->PutProcurementRmaStatusesById");
            }
            // verify the required parameter 'rmaStatus' is set
            if (rmaStatus == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatus' when calling RmaStatusesApi->PutProcurementRmaStatusesById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id decides which record is replaced. This code does not compare it with any
            // id set inside rmaStatus.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = rmaStatus;

            localVarRequestOptions.Operation = "RmaStatusesApi.PutProcurementRmaStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Put replaces through the same {id} path used by delete, read and patch. The three
            // differ only in HTTP method and body.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = this.Client.Put<RmaStatus>("/procurement/rmaStatuses/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementRmaStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to update</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatus</returns>
        public async System.Threading.Tasks.Task<RmaStatus> PutProcurementRmaStatusesByIdAsync (int id, string clientId, RmaStatus rmaStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Async wrapper that returns only the updated record. Status code and headers are
             // dropped.
             Velriren.Client.ApiResponse<RmaStatus> localVarResponse = await PutProcurementRmaStatusesByIdWithHttpInfoAsync(id, clientId, rmaStatus, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing Rma/Status record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the Rma/Status to update</param>
        /// <param name="clientId">Enter the clientId provided by VelriRen to uniquely identify the company making the API call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaStatus>> PutProcurementRmaStatusesByIdWithHttpInfoAsync (int id, string clientId, RmaStatus rmaStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusesApi->PutProcurementRmaStatusesById");
            }
            // verify the required parameter 'rmaStatus' is set
            if (rmaStatus == null)
            {
                // In this async method, the missing-model exception is carried by the returned
                // task, not thrown when the method is called.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatus' when calling RmaStatusesApi->PutProcurementRmaStatusesById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = rmaStatus;

            localVarRequestOptions.Operation = "RmaStatusesApi.PutProcurementRmaStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The token is passed only to PutAsync. After a cancellation, whether the replacement
            // was stored is up to the server.
            Velriren.Client.ApiResponse<RmaStatus> localVarResponse = await this.AsynchronousClient.PutAsync<RmaStatus>("/procurement/rmaStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementRmaStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

    }
}
