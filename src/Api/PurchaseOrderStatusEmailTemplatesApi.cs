using System;
using System.Collections.Generic;
using System.Linq;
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
    public class PurchaseOrderStatusEmailTemplatesApi : IPurchaseOrderStatusEmailTemplatesApi, IPurchaseOrderStatusEmailTemplatesApiSync, Velriren.Client.IApiAccessor, IPurchaseOrderStatusEmailTemplatesApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so no exception is raised until a
        /// constructor replaces it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderStatusEmailTemplatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PurchaseOrderStatusEmailTemplatesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderStatusEmailTemplatesApi"/> class
        /// using basePath parameter
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public PurchaseOrderStatusEmailTemplatesApi(String basePath)
        {
            // Merging starts from the global instance and then applies the local object, so only
            // the base path given here is taken from the caller. A null base path still gives a
            // complete configuration, because every other setting comes from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate instances built from the same merged
            // base path, so each transport can be replaced on its own later.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderStatusEmailTemplatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PurchaseOrderStatusEmailTemplatesApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null argument fails here as
            // ArgumentNullException and not later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the caller's configuration are layered over the global instance. The
            // stored object is therefore the merged result, not the instance that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take only the base path from the merged configuration. The full
            // configuration object is passed separately on every request.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderStatusEmailTemplatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PurchaseOrderStatusEmailTemplatesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every operation uses one of the clients
            // plus the configuration. Failing here keeps a missing dependency from surfacing later
            // as a NullReferenceException partway through a call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With injected dependencies, nothing is merged with the global configuration: the
            // given configuration is used exactly as supplied.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor installs the same default factory, so the choice of constructor
            // does not change how error responses become exceptions.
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
            // This reads the current Configuration property, so it reflects any later replacement
            // of that property, not the value set at construction.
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
                // A delegate with more than one target is refused here rather than at assignment.
                // Every operation reads this property before it uses the response, so a combined
                // delegate makes each call throw InvalidOperationException after the HTTP request
                // has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. Each operation checks for null and then returns the
                // raw response without raising any exception.
                return _exceptionFactory;
            }
            // There is no check when setting. A multicast delegate is only detected the next time
            // the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an emailTemplate for a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The API response is discarded, so the only failure signal is an exception from the
            // null check, the client or the exception factory.
            DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an emailTemplate for a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The empty arrays mean the delete sends no body, so no Content-Type is chosen. The
            // null check below then leaves that header out.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed for delete. The header is added only when the selector
            // returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "id" and "parentId" must match the placeholders in the path template used
            // below, or the placeholders will not be replaced.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header, not in the path or query. It is required, which
            // is why a null value is rejected before any request object is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go with the request so the client and configuration can
            // tell the call apart.
            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides which responses count as failures. When it returns null, the
            // response is handed back unchanged even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The Object type parameter only satisfies the generic client. No meaningful data is
            // expected back from a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an emailTemplate for a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // guards against deadlocks when callers block on the task.
            await DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete an emailTemplate for a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

            // The async variants repeat the sync request building step by step, so any change to
            // parameters or headers has to be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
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

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementPurchaseorderstatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the emailTemplate(s) from a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PurchaseOrderStatusEmailTemplate&gt;</returns>
        public List<PurchaseOrderStatusEmailTemplate> GetProcurementPurchaseorderstatusesByParentIdEmailtemplates(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are lost. Callers that need
            // them should use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<PurchaseOrderStatusEmailTemplate>> localVarResponse = GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the emailTemplate(s) from a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PurchaseOrderStatusEmailTemplate&gt;</returns>
        public Velriren.Client.ApiResponse<List<PurchaseOrderStatusEmailTemplate>> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->GetProcurementPurchaseorderstatusesByParentIdEmailtemplates");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This vendor media type carries the API version in the Accept header. It is repeated
            // in every operation that returns data, so changing the version means updating each
            // occurrence.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is an int and so is always present; only clientId among the required values
            // needs a null check.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is non-null, so an omitted argument leaves its key
            // out of the query string. An empty string is not null and is still sent as an empty
            // value.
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
            // page, pageSize and pageId are nullable so that "not given" can be told apart from 0.
            // Zero is a real value and is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // The parameter documentation says a pageId makes the server ignore the other
            // parameters except fields and pageSize. The client still sends them all without
            // checking.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. The order has no effect on
            // the request; it only follows the same layout as the other operations.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.GetProcurementPurchaseorderstatusesByParentIdEmailtemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PurchaseOrderStatusEmailTemplate>>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByParentIdEmailtemplates", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The response is returned whole, including status and headers, whenever the factory
            // does not raise.
            return localVarResponse;
        }

        /// <summary>
        /// Get the emailTemplate(s) from a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PurchaseOrderStatusEmailTemplate&gt;</returns>
        public async System.Threading.Tasks.Task<List<PurchaseOrderStatusEmailTemplate>> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<PurchaseOrderStatusEmailTemplate>> localVarResponse = await GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The Data of the response may be null if the body could not be deserialized and the
            // factory did not raise.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the emailTemplate(s) from a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PurchaseOrderStatusEmailTemplate&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PurchaseOrderStatusEmailTemplate>>> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->GetProcurementPurchaseorderstatusesByParentIdEmailtemplates");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.GetProcurementPurchaseorderstatusesByParentIdEmailtemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PurchaseOrderStatusEmailTemplate>>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByParentIdEmailtemplates", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing emailTemplate for a purchaseOrderStatus based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderStatusEmailTemplate</returns>
        public PurchaseOrderStatusEmailTemplate GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Query options such as orderBy and page are passed even for a single-record fetch.
            // The server decides which of them apply.
            Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> localVarResponse = GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing emailTemplate for a purchaseOrderStatus based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<PurchaseOrderStatusEmailTemplate>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing emailTemplate for a purchaseOrderStatus based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<PurchaseOrderStatusEmailTemplate> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> localVarResponse = await GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing emailTemplate for a purchaseOrderStatus based on the id specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate>> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PurchaseOrderStatusEmailTemplate>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the emailTemplate(s) from a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The Count model wraps the number returned by the server. paging options are passed
            // through even though only a total is requested.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of the emailTemplate(s) from a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCount");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCount", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the emailTemplate(s) from a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of the emailTemplate(s) from a purchaseOrderStatus
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="conditions">Provide either standard Rest API request query string or a single \&quot;conditions\&quot; parameter followed by Rest API conditions entry for query. (optional)</param>
        /// <param name="childConditions">Provide child conditions to filter which child objects get returned. Multi-relationships not supported. Use commas to separate multiple lookups of the same child object. (optional)</param>
        /// <param name="customFieldConditions">Provide custom field conditions. Use commas to separate multiple criteria. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of fields to order by. Child conditions not supported. (optional)</param>
        /// <param name="fields">Provide a comma separated list of fields to return in response. (optional)</param>
        /// <param name="page">Provide the start page. (optional)</param>
        /// <param name="pageSize">Provide the page size. (optional)</param>
        /// <param name="pageId">Provide the page id to retrieve records. Cannot be used with query string conditions. If specified, rest of the parameters will be skipped apart from \&quot;FIELDS\&quot; and \&quot;PAGESIZE\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCount");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPurchaseorderstatusesByParentIdEmailtemplatesCount", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a specific property or set of properties on a purchaseOrderStatus&#39;s emailTemplate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderStatusEmailTemplate</returns>
        public PurchaseOrderStatusEmailTemplate PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> localVarResponse = PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a specific property or set of properties on a purchaseOrderStatus&#39;s emailTemplate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PurchaseOrderStatusEmailTemplatesApi->PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Only operations that send a body declare application/json, so only they get a
            // Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is attached as the request body. Serializing it is left to the
            // client.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<PurchaseOrderStatusEmailTemplate>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a specific property or set of properties on a purchaseOrderStatus&#39;s emailTemplate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<PurchaseOrderStatusEmailTemplate> PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> localVarResponse = await PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a specific property or set of properties on a purchaseOrderStatus&#39;s emailTemplate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate>> PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PurchaseOrderStatusEmailTemplatesApi->PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PurchaseOrderStatusEmailTemplate>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementPurchaseorderstatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new emailTemplate for the purchaseOrderStatus record specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="purchaseOrderStatusEmailTemplate">Post body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderStatusEmailTemplate</returns>
        public PurchaseOrderStatusEmailTemplate PostProcurementPurchaseorderstatusesByParentIdEmailtemplates(int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> localVarResponse = PostProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfo(parentId, clientId, purchaseOrderStatusEmailTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new emailTemplate for the purchaseOrderStatus record specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="purchaseOrderStatusEmailTemplate">Post body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> PostProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfo(int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->PostProcurementPurchaseorderstatusesByParentIdEmailtemplates");

            // verify the required parameter 'purchaseOrderStatusEmailTemplate' is set
            if (purchaseOrderStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderStatusEmailTemplate' when calling PurchaseOrderStatusEmailTemplatesApi->PostProcurementPurchaseorderstatusesByParentIdEmailtemplates");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is passed as the body as is; its id fields are not cleared before
            // sending.
            localVarRequestOptions.Data = purchaseOrderStatusEmailTemplate;

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.PostProcurementPurchaseorderstatusesByParentIdEmailtemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<PurchaseOrderStatusEmailTemplate>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseorderstatusesByParentIdEmailtemplates", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new emailTemplate for the purchaseOrderStatus record specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="purchaseOrderStatusEmailTemplate">Post body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<PurchaseOrderStatusEmailTemplate> PostProcurementPurchaseorderstatusesByParentIdEmailtemplatesAsync(int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> localVarResponse = await PostProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfoAsync(parentId, clientId, purchaseOrderStatusEmailTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new emailTemplate for the purchaseOrderStatus record specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="purchaseOrderStatusEmailTemplate">Post body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate>> PostProcurementPurchaseorderstatusesByParentIdEmailtemplatesWithHttpInfoAsync(int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->PostProcurementPurchaseorderstatusesByParentIdEmailtemplates");

            // verify the required parameter 'purchaseOrderStatusEmailTemplate' is set
            if (purchaseOrderStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderStatusEmailTemplate' when calling PurchaseOrderStatusEmailTemplatesApi->PostProcurementPurchaseorderstatusesByParentIdEmailtemplates");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = purchaseOrderStatusEmailTemplate;

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.PostProcurementPurchaseorderstatusesByParentIdEmailtemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PurchaseOrderStatusEmailTemplate>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchaseorderstatusesByParentIdEmailtemplates", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing emailTemplate for the purchaseOrderStatus record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="purchaseOrderStatusEmailTemplate">Put body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchaseOrderStatusEmailTemplate</returns>
        public PurchaseOrderStatusEmailTemplate PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> localVarResponse = PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, purchaseOrderStatusEmailTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing emailTemplate for the purchaseOrderStatus record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="purchaseOrderStatusEmailTemplate">Put body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchaseOrderStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

            // verify the required parameter 'purchaseOrderStatusEmailTemplate' is set
            if (purchaseOrderStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderStatusEmailTemplate' when calling PurchaseOrderStatusEmailTemplatesApi->PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = purchaseOrderStatusEmailTemplate;

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<PurchaseOrderStatusEmailTemplate>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing emailTemplate for the purchaseOrderStatus record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="purchaseOrderStatusEmailTemplate">Put body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchaseOrderStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<PurchaseOrderStatusEmailTemplate> PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate> localVarResponse = await PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, purchaseOrderStatusEmailTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing emailTemplate for the purchaseOrderStatus record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">PurchaseOrderStatus id</param>
        /// <param name="clientId">Client Id intended</param>
        /// <param name="purchaseOrderStatusEmailTemplate">Put body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchaseOrderStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PurchaseOrderStatusEmailTemplate>> PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, PurchaseOrderStatusEmailTemplate purchaseOrderStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchaseOrderStatusEmailTemplatesApi->PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

            // verify the required parameter 'purchaseOrderStatusEmailTemplate' is set
            if (purchaseOrderStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchaseOrderStatusEmailTemplate' when calling PurchaseOrderStatusEmailTemplatesApi->PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = purchaseOrderStatusEmailTemplate;

            localVarRequestOptions.Operation = "PurchaseOrderStatusEmailTemplatesApi.PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PurchaseOrderStatusEmailTemplate>("/procurement/purchaseorderstatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPurchaseorderstatusesByParentIdEmailtemplatesById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }
    }
}
