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
    public class CampaignAuditsApi : ICampaignAuditsApi, ICampaignAuditsApiSync, Velriren.Client.IApiAccessor, ICampaignAuditsApiAsync
    {
        /// <summary>
        /// Placeholder that treats every response as a success; every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignAuditsApi"/> class
        /// using Configuration object
        /// </summary>
        public CampaignAuditsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignAuditsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public CampaignAuditsApi(string basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a configuration that
            // carries only basePath. Later changes to the global instance are not seen by this
            // object once it is built.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async paths each get their own ApiClient, both aimed at the same
            // merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignAuditsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public CampaignAuditsApi(Velriren.Client.Configuration configuration)
        {
            // Misuse here throws ArgumentNullException, while missing call parameters throw
            // ApiException with status 400.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used on its
            // own.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignAuditsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CampaignAuditsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The injected clients and configuration are used as given, with no merge with
            // GlobalConfiguration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This is the same exception factory as in the other constructors, so error mapping
            // works alike whichever constructor is used.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from whichever configuration the constructor stored; it is the merged one
            // unless the injecting constructor was used.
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
                // Every request method reads this property, so a combined (multicast) delegate
                // makes every call throw InvalidOperationException before any error handling runs.
                // Assign a single delegate only.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off response-to-exception mapping, so every call
            // returns its response whatever the status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Delete audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteMarketingCampaignsByParentIdAuditsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the response is discarded; failures still surface as exceptions from the call
            // this method wraps.
            DeleteMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->DeleteMarketingCampaignsByParentIdAuditsById");

            // A fresh options object for each call keeps headers and parameters from leaking
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {

            };
            // When no content type is chosen, no Content-Type header is added.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed, so the Accept header is sent only if SelectHeaderAccept
            // returns a value for an empty list.
            string[] _accepts = new string[] {
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // route template, or the path is not filled in.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                        // The client identifier goes in a request header named clientId, not in
                        // the query string.
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request so the client can tell which
            // call and which variant it is handling.
            localVarRequestOptions.Operation = "CampaignAuditsApi.DeleteMarketingCampaignsByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/marketing/campaigns/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration);

            // The factory looks at the finished response and returns an exception for failures, or
            // null to let the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteMarketingCampaignsByParentIdAuditsById", localVarResponse);
                // A non-null exception is thrown here, so callers never receive a failed response
                // as a normal return value.
                if (exception != null) throw exception;
            }

            // Returns status, headers and data together; the plain variants keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMarketingCampaignsByParentIdAuditsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) stops the continuation from resuming on the caller's
             // synchronization context, which avoids deadlocks when callers block on the task.
             await DeleteMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->DeleteMarketingCampaignsByParentIdAuditsById");

            // The async variant builds the same request as the blocking one; only the transport
            // call and the cancellation token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These must line up with the placeholders in the route template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignAuditsApi.DeleteMarketingCampaignsByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/marketing/campaigns/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped the same way as on the blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteMarketingCampaignsByParentIdAuditsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CampaignAudit&gt;</returns>
        public List<Velriren.Model.CampaignAudit> GetMarketingCampaignsByParentIdAudits(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped.
            Velriren.Client.ApiResponse<List<Velriren.Model.CampaignAudit>> localVarResponse = GetMarketingCampaignsByParentIdAuditsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data holds whatever the client deserialized from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CampaignAudit&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.CampaignAudit>> GetMarketingCampaignsByParentIdAuditsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->GetMarketingCampaignsByParentIdAudits");

            // Each list call starts from empty options, so query parameters from earlier calls are
            // not carried over.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests a versioned vendor media type, so the server answers in that API version's
            // format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes in the path; the list route has no {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null; a null value leaves the parameter out
            // of the query string entirely.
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
            // page, pageSize and pageId are nullable so that "not given" can be told apart from 0;
            // a 0 is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
                        // The header is added after the query parameters; the order does not
                        // change the request.
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must stay the same across the blocking and async variants so both
            // are handled as one operation.
            localVarRequestOptions.Operation = "CampaignAuditsApi.GetMarketingCampaignsByParentIdAudits";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<Velriren.Model.CampaignAudit>>("/marketing/campaigns/{parentId}/audits", localVarRequestOptions, this.Configuration);

            // A non-null factory result is thrown here, so a failed list call never returns a
            // partial list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdAudits", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers who need paging headers or the status code should use this variant.
            return localVarResponse;
        }

        /// <summary>
        /// Get audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CampaignAudit&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.CampaignAudit>> GetMarketingCampaignsByParentIdAuditsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the full response and then keeps only Data.
             Velriren.Client.ApiResponse<List<Velriren.Model.CampaignAudit>> localVarResponse = await GetMarketingCampaignsByParentIdAuditsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CampaignAudit&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.CampaignAudit>>> GetMarketingCampaignsByParentIdAuditsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->GetMarketingCampaignsByParentIdAudits");

            // This builds the same request as the blocking list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept type is the same as on the blocking path, so both paths decode the same
            // format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parentId placeholder is filled here; the async route also has no {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null optional arguments are left out, as in the blocking variant.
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
            // The paging values are sent only when they have a value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignAuditsApi.GetMarketingCampaignsByParentIdAudits";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.CampaignAudit>>("/marketing/campaigns/{parentId}/audits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped the same way as on the blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdAudits", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignAudit</returns>
        public Velriren.Model.CampaignAudit GetMarketingCampaignsByParentIdAuditsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped.
            Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> localVarResponse = GetMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignAudit</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> GetMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->GetMarketingCampaignsByParentIdAuditsById");

            // The single-record fetch accepts the same filter and paging arguments as the list
            // call and sends them as query parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both {id} and {parentId} are filled, so the request goes to the single-record route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional arguments are left out when null.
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
            // Paging values are sent only when they have a value; 0 is sent as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
                        // The client identifier travels as a header.
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name is shared with the async variant.
            localVarRequestOptions.Operation = "CampaignAuditsApi.GetMarketingCampaignsByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<Velriren.Model.CampaignAudit>("/marketing/campaigns/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration);

            // A non-null factory result is thrown in place of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdAuditsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignAudit</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.CampaignAudit> GetMarketingCampaignsByParentIdAuditsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the full response and then keeps only Data.
             Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> localVarResponse = await GetMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignAudit)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit>> GetMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->GetMarketingCampaignsByParentIdAuditsById");

            // This builds the same request as the blocking single-record fetch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both {id} and {parentId} are filled here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out of the query string.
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

            localVarRequestOptions.Operation = "CampaignAuditsApi.GetMarketingCampaignsByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.CampaignAudit>("/marketing/campaigns/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped the same way as on the blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdAuditsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetMarketingCampaignsByParentIdAuditsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the Count model from the response.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetMarketingCampaignsByParentIdAuditsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetMarketingCampaignsByParentIdAuditsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->GetMarketingCampaignsByParentIdAuditsCount");

            // The count call takes the same filters as the list call, so a count can be matched to
            // a filtered listing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes in the path; "count" is a fixed route segment, not an id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out of the query string.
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
            // Paging arguments are still forwarded when given, though the result is a single
            // count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
                        // The client identifier travels as a header.
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignAuditsApi.GetMarketingCampaignsByParentIdAuditsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/marketing/campaigns/{parentId}/audits/count", localVarRequestOptions, this.Configuration);

            // A non-null factory result is thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdAuditsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetMarketingCampaignsByParentIdAuditsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the full response and then keeps only the Count in Data.
             Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetMarketingCampaignsByParentIdAuditsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="conditions">Contains Query String Parameters: conditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="childConditions">Contains Query String Parameters: childConditions&#x3D;|*child__field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="customFieldConditions">Contains Query String Parameters: customFieldConditions&#x3D;|*field*| *operator* |*value*| [[AND | OR]| ...], eq, like, gt, in, lt, etc..<br /><br />See attached documentation for further details and examples... (optional)</param>
        /// <param name="orderBy">Identifies the order of results and provides the ability to include subobjects in the result&#39;s response.  ctx&#x3D;|id,name|id,child/subObject|id,customFields&#x60;&#x60;. (optional)</param>
        /// <param name="fields">Identifies which fields should be included in the results payload. (optional)</param>
        /// <param name="page">Zero-based/One-based-indexed offset into the array of the entire response. (optional)</param>
        /// <param name="pageSize">Identifies the size of the response&#39;s page. (optional)</param>
        /// <param name="pageId">A string uuid used to paginate through dataset in an optimal fashion. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetMarketingCampaignsByParentIdAuditsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->GetMarketingCampaignsByParentIdAuditsCount");

            // This builds the same request as the blocking count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is filled; the route ends in the fixed segment "count".
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out.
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

            localVarRequestOptions.Operation = "CampaignAuditsApi.GetMarketingCampaignsByParentIdAuditsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/marketing/campaigns/{parentId}/audits/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped the same way as on the blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdAuditsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignAudit</returns>
        public Velriren.Model.CampaignAudit PatchMarketingCampaignsByParentIdAuditsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the record as it is after the patch, taken from the response Data.
            Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> localVarResponse = PatchMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignAudit</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> PatchMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->PatchMarketingCampaignsByParentIdAuditsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignAuditsApi->PatchMarketingCampaignsByParentIdAuditsById");

            // A null patch list is rejected before the request is built; an empty list is not null
            // and goes through.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch operations are sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is the updated record in the versioned vendor format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both {id} and {parentId} are filled, so the patch targets a single record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body; its order is kept when it is
            // serialized.
            localVarRequestOptions.Data = patchOperation;

            // This operation name is shared with the async patch.
            localVarRequestOptions.Operation = "CampaignAuditsApi.PatchMarketingCampaignsByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Velriren.Model.CampaignAudit>("/marketing/campaigns/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration);

            // A non-null factory result is thrown in place of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchMarketingCampaignsByParentIdAuditsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignAudit</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.CampaignAudit> PatchMarketingCampaignsByParentIdAuditsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the full response and then keeps only the updated record.
             Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> localVarResponse = await PatchMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignAudit)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit>> PatchMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->PatchMarketingCampaignsByParentIdAuditsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignAuditsApi->PatchMarketingCampaignsByParentIdAuditsById");

            // This builds the same request as the blocking patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, as on the blocking path.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CampaignAuditsApi.PatchMarketingCampaignsByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.CampaignAudit>("/marketing/campaigns/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped the same way as on the blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchMarketingCampaignsByParentIdAuditsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignAudit</returns>
        public Velriren.Model.CampaignAudit PostMarketingCampaignsByParentIdAudits(int parentId, string clientId, Velriren.Model.CampaignAudit campaignAudit, int operationIndex = 0)
        {
            // Returns the record as the server sent it back after creation.
            Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> localVarResponse = PostMarketingCampaignsByParentIdAuditsWithHttpInfo(parentId, clientId, campaignAudit, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignAudit</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> PostMarketingCampaignsByParentIdAuditsWithHttpInfo(int parentId, string clientId, Velriren.Model.CampaignAudit campaignAudit, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->PostMarketingCampaignsByParentIdAudits");
            // verify the required parameter 'campaignAudit' is set
            if (campaignAudit == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignAudit' when calling CampaignAuditsApi->PostMarketingCampaignsByParentIdAudits");

            // A null record is rejected before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes in the path; the create route has no {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record object becomes the request body.
            localVarRequestOptions.Data = campaignAudit;

            // This operation name is shared with the async create.
            localVarRequestOptions.Operation = "CampaignAuditsApi.PostMarketingCampaignsByParentIdAudits";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Post<Velriren.Model.CampaignAudit>("/marketing/campaigns/{parentId}/audits", localVarRequestOptions, this.Configuration);

            // A non-null factory result is thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostMarketingCampaignsByParentIdAudits", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignAudit</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.CampaignAudit> PostMarketingCampaignsByParentIdAuditsAsync(int parentId, string clientId, Velriren.Model.CampaignAudit campaignAudit, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the full response and then keeps only the created record.
             Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> localVarResponse = await PostMarketingCampaignsByParentIdAuditsWithHttpInfoAsync(parentId, clientId, campaignAudit, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignAudit)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit>> PostMarketingCampaignsByParentIdAuditsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.CampaignAudit campaignAudit, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->PostMarketingCampaignsByParentIdAudits");
            // verify the required parameter 'campaignAudit' is set
            if (campaignAudit == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignAudit' when calling CampaignAuditsApi->PostMarketingCampaignsByParentIdAudits");

            // This builds the same request as the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is filled; the create route has no {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record object becomes the request body.
            localVarRequestOptions.Data = campaignAudit;

            localVarRequestOptions.Operation = "CampaignAuditsApi.PostMarketingCampaignsByParentIdAudits";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.CampaignAudit>("/marketing/campaigns/{parentId}/audits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped the same way as on the blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostMarketingCampaignsByParentIdAudits", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replaces an audit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignAudit</returns>
        public Velriren.Model.CampaignAudit PutMarketingCampaignsByParentIdAuditsById(int id, int parentId, string clientId, Velriren.Model.CampaignAudit campaignAudit, int operationIndex = 0)
        {
            // Returns the record as the server sent it back after replacement.
            Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> localVarResponse = PutMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(id, parentId, clientId, campaignAudit, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replaces an audit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignAudit</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> PutMarketingCampaignsByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.CampaignAudit campaignAudit, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->PutMarketingCampaignsByParentIdAuditsById");
            // verify the required parameter 'campaignAudit' is set
            if (campaignAudit == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignAudit' when calling CampaignAuditsApi->PutMarketingCampaignsByParentIdAuditsById");

            // A null record is rejected before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The whole replacement record is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id chooses which record is replaced.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record becomes the request body.
            localVarRequestOptions.Data = campaignAudit;

            // This operation name is shared with the async replace.
            localVarRequestOptions.Operation = "CampaignAuditsApi.PutMarketingCampaignsByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Put<Velriren.Model.CampaignAudit>("/marketing/campaigns/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration);

            // A non-null factory result is thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutMarketingCampaignsByParentIdAuditsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replaces an audit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignAudit</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.CampaignAudit> PutMarketingCampaignsByParentIdAuditsByIdAsync(int id, int parentId, string clientId, Velriren.Model.CampaignAudit campaignAudit, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the full response and then keeps only the replaced record.
             Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit> localVarResponse = await PutMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(id, parentId, clientId, campaignAudit, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Replaces an audit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Audit&#39;s Parent Id.</param>
        /// <param name="clientId">The Client Id for API identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignAudit)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CampaignAudit>> PutMarketingCampaignsByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.CampaignAudit campaignAudit, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignAuditsApi->PutMarketingCampaignsByParentIdAuditsById");
            // verify the required parameter 'campaignAudit' is set
            if (campaignAudit == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignAudit' when calling CampaignAuditsApi->PutMarketingCampaignsByParentIdAuditsById");

            // This builds the same request as the blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both {id} and {parentId} are filled here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record becomes the request body.
            localVarRequestOptions.Data = campaignAudit;

            localVarRequestOptions.Operation = "CampaignAuditsApi.PutMarketingCampaignsByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.CampaignAudit>("/marketing/campaigns/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped the same way as on the blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutMarketingCampaignsByParentIdAuditsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
