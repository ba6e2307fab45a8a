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
    public class AccountingBatchesApi : IAccountingBatchesApi, IAccountingBatchesApiSync, Velriren.Client.IApiAccessor, IAccountingBatchesApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every call, so no response becomes an
        /// exception. Every constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingBatchesApi"/> class
        /// using Configuration object
        /// </summary>
        public AccountingBatchesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingBatchesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public AccountingBatchesApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration with a configuration that carries only
            // this base path. Settings made on GlobalConfiguration therefore apply here too.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous calls use two separate ApiClient instances built from
            // the same merged base path. Replacing one through its property does not change the
            // other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Set after Configuration and the clients so that every constructed instance reports
            // failed responses the same way.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingBatchesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AccountingBatchesApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before the merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one. Its values are combined
            // with global settings rather than used on their own.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, not the raw value from the caller's
            // configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingBatchesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (synchronous)</param>
        /// <param name="asyncClient">An instance of ApiClient (asynchronous)</param>
        /// <param name="configuration">An instance of Configuration</param>
        public AccountingBatchesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Null checks run before any field is assigned,
            // so a failed constructor leaves nothing half set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // Reads the current Configuration, so it reflects any later replacement through the
            // Configuration setter.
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
            // Checked on every read, because every API method reads this property before deciding
            // whether to throw.
            get
            {
                // Invoking a multicast delegate returns only the last handler's result. An
                // exception built by an earlier handler would be silently lost, so a combined
                // delegate is refused when read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This exception surfaces from an API call only after the HTTP request has
                    // already been sent, because the factory is read after the response arrives.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check on assignment. A multicast delegate is accepted here and fails only on the
            // next read, and null is accepted and turns off exception creation.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the specified Accounting Batch. Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration. (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceAccountingBatchesById(int id, string clientId, int operationIndex = 0)
        {
            DeleteFinanceAccountingBatchesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the specified Accounting Batch. Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration. (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceAccountingBatchesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->DeleteFinanceAccountingBatchesById");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // concurrent calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This endpoint declares no request content type, so no body type is offered.
            String[] _contentTypes = new String[] {
            };
            // No response type is declared either. The delete response is typed as Object and
            // carries no model.
            String[] _accepts = new String[] {
            };

            // When the selector yields null, no Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // When the selector yields null, no Accept header is added.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is turned into text and substituted for the {id} placeholder in the path
            // template. The key must match that placeholder name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a request header literally named clientId. Null was rejected above, but an
            // empty string passes and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name is in the form Class.Method, unlike the short name later given to
            // the ExceptionFactory.
            localVarRequestOptions.Operation = "AccountingBatchesApi.DeleteFinanceAccountingBatchesById";
            // Carried with the request so the client layer can tell repeated operations apart. It
            // has no effect on the URL or headers built here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/accounting/batches/{id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory can itself throw InvalidOperationException if a multicast
            // delegate was assigned. A null factory means every response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name and the full response. It decides
                // whether the status counts as a failure.
                Exception _exception = ExceptionFactory("DeleteFinanceAccountingBatchesById", localVarResponse);
                // Only a non-null result is thrown. Otherwise the response is returned even for
                // error statuses.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified Accounting Batch. Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration. (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAccountingBatchesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // wait on itself.
            await DeleteFinanceAccountingBatchesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified Accounting Batch. Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration. (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAccountingBatchesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->DeleteFinanceAccountingBatchesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AccountingBatchesApi.DeleteFinanceAccountingBatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/accounting/batches/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAccountingBatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a paginated list Accounting Batches. 
        ///
        /// The batch types include: - Custom API- Sales Orders - Invoices - TimesheetsRequired Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;Optional Resources: &#x60;Invoices, Project, Time Sheets, Expense Reports, Manufacturing, Product Delivery&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60;.(optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles.(optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles.(optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60;.(optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60;.(optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response.(optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records.(optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AccountingBatch&gt;</returns>
        public List<AccountingBatch> GetFinanceAccountingBatches(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are dropped; use the
            // WithHttpInfo form to see them.
            Velriren.Client.ApiResponse<List<AccountingBatch>> localVarResponse = GetFinanceAccountingBatchesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This value is whatever the client deserialized. The list is not checked here for
            // null or emptiness.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a paginated list Accounting Batches. 
        ///
        /// The batch types include: - Custom API- Sales Orders - Invoices - TimesheetsRequired Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;Optional Resources: &#x60;Invoices, Project, Time Sheets, Expense Reports, Manufacturing, Product Delivery&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles. (optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles. (optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60; (optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response. (optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records. (optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AccountingBatch&gt;</returns>
        public Velriren.Client.ApiResponse<List<AccountingBatch>> GetFinanceAccountingBatchesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->GetFinanceAccountingBatches");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The Accept value pins a versioned vendor media type. Changing it changes which
            // response shape the server is asked for, and AccountingBatch must still match that
            // shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query parameter is added only when non-null. An empty string is not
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
            // page, pageSize and pageId are nullable so that leaving them out omits them from the
            // query, rather than sending zero.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // The parameter text describes pageId as overriding page on the server side. Both are
            // still sent when both are set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters. Order does not matter, because
            // headers and query strings are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AccountingBatchesApi.GetFinanceAccountingBatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AccountingBatch>>("/finance/accounting/batches", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a paginated list Accounting Batches. 
        ///
        /// The batch types include: - Custom API- Sales Orders - Invoices - TimesheetsRequired Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;Optional Resources: &#x60;Invoices, Project, Time Sheets, Expense Reports, Manufacturing, Product Delivery&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles. (optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles. (optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60; (optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response. (optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records. (optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of List&lt;AccountingBatch&gt;</returns>
        public async System.Threading.Tasks.Task<List<AccountingBatch>> GetFinanceAccountingBatchesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are passed through to the HTTP-info form.
            Velriren.Client.ApiResponse<List<AccountingBatch>> localVarResponse = await GetFinanceAccountingBatchesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, as in the blocking form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a paginated list Accounting Batches. 
        ///
        /// The batch types include: - Custom API- Sales Orders - Invoices - TimesheetsRequired Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;Optional Resources: &#x60;Invoices, Project, Time Sheets, Expense Reports, Manufacturing, Product Delivery&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles. (optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles. (optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60; (optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response. (optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records. (optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (List&lt;AccountingBatch&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AccountingBatch>>> GetFinanceAccountingBatchesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->GetFinanceAccountingBatches");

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
            localVarRequestOptions.Operation = "AccountingBatchesApi.GetFinanceAccountingBatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AccountingBatch>>("/finance/accounting/batches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specified Accounting Batch. Required Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60; .(optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles.(optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles.(optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60;.(optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60;.(optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response.(optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records.(optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AccountingBatch</returns>
        public AccountingBatch GetFinanceAccountingBatchesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Fetches a single batch. The id goes into the path, and the same optional query
            // parameters as the list are sent when set.
            Velriren.Client.ApiResponse<AccountingBatch> localVarResponse = GetFinanceAccountingBatchesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specified Accounting Batch. Required Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles. (optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles. (optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60; (optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response. (optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records. (optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountingBatch</returns>
        public Velriren.Client.ApiResponse<AccountingBatch> GetFinanceAccountingBatchesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->GetFinanceAccountingBatchesById");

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

            // The path parameter is added before the query parameters, but the final URL is built
            // from separate collections, so this order has no effect on it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.Operation = "AccountingBatchesApi.GetFinanceAccountingBatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AccountingBatch>("/finance/accounting/batches/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specified Accounting Batch. Required Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles. (optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles. (optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60; (optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response. (optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records. (optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of AccountingBatch</returns>
        public async System.Threading.Tasks.Task<AccountingBatch> GetFinanceAccountingBatchesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the body of the asynchronous by-id fetch.
            Velriren.Client.ApiResponse<AccountingBatch> localVarResponse = await GetFinanceAccountingBatchesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a specified Accounting Batch. Required Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles. (optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles. (optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60; (optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response. (optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records. (optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (AccountingBatch)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AccountingBatch>> GetFinanceAccountingBatchesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->GetFinanceAccountingBatchesById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.Operation = "AccountingBatchesApi.GetFinanceAccountingBatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AccountingBatch>("/finance/accounting/batches/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of Accounting Batches. Required Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;Optional Resources: &#x60;Invoices, Project, Time Sheets, Expense Reports, Manufacturing, Product Delivery&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60; .(optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles.(optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles.(optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60;.(optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60;.(optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response.(optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records.(optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAccountingBatchesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call accepts the same filter and paging arguments as the list and forwards
            // them unchanged.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAccountingBatchesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of Accounting Batches. Required Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;Optional Resources: &#x60;Invoices, Project, Time Sheets, Expense Reports, Manufacturing, Product Delivery&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles. (optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles. (optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60; (optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response. (optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records. (optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAccountingBatchesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->GetFinanceAccountingBatchesCount");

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
            localVarRequestOptions.Operation = "AccountingBatchesApi.GetFinanceAccountingBatchesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/accounting/batches/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatchesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of Accounting Batches. Required Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;Optional Resources: &#x60;Invoices, Project, Time Sheets, Expense Reports, Manufacturing, Product Delivery&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles. (optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles. (optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60; (optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response. (optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records. (optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAccountingBatchesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the Count model deserialized from the body.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAccountingBatchesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of Accounting Batches. Required Activity: Get Resources Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Read Only&#x60;Optional Resources: &#x60;Invoices, Project, Time Sheets, Expense Reports, Manufacturing, Product Delivery&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="conditions">A field that allows for specific report subsets to be extracted by using boolean statements. The syntax for this field is:conditions&#x3D;[Record Field Name] [Comparison Query Operator] string on string must use quotes around value Additional Information and Examples: Query Operators Sort Records Using Conditions Paginate Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="childConditions">Some records returned in GET operations may contain multiple child objects. The childConditions*&#x60;*parameter allows developers to set conditions on an array or collection of data types that are associated with the object in the response rather than the object itself. For more information and a list of record fields supported by this parameter review the Query Operators, Conditions Reference Sheetand Child Conditions articles. (optional)</param>
        /// <param name="customFieldConditions">This parameter is designed to allow developers to perform queries based on fields on Custom Fields associated with an object. For more information and a list of valid custom fields supported by this parameter see the Query Operators,Conditions Reference Sheetand Custom Field Conditions articles. (optional)</param>
        /// <param name="orderBy">Field that allows developers to specify how resulting records are sorted. Additional Information and Examples: Using the Order By Field Sort Records Using Conditions&#x60;batchDate&#x60; (optional)</param>
        /// <param name="fields">This request parameter returns only the specified fields or attributes in the response.Additional Resource: Using the Fields Parameter&#x60;batchDate&#x60; (optional)</param>
        /// <param name="page">Index used with pagesize to break records down into subsets of responses. For example, a page parameter of 10 means tenth (10th) page of records in the API response. (optional)</param>
        /// <param name="pageSize">Number of records returned in the response. A pagesize of 25 means 25 records are returned in the query response. The default pagesize is 25 records, and the maximum pagesize is 1000 records. (optional)</param>
        /// <param name="pageId">Unique numeric 64-bit character that ties to a section of pagination records defined by the &#x60;pagesize&#x60; parameter. When using the pageId, the &#x60;page&#x60; parameter is ignored. For example, if the pageSize is defined as 20 records, then the first pageId will be 1 and refer to items 1-20 of the total result set. Then if you need to retrieve the next 20 records, then you’d use pageId &#x3D; 2 and refer to items 21-40 of the next total result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAccountingBatchesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->GetFinanceAccountingBatchesCount");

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
            localVarRequestOptions.Operation = "AccountingBatchesApi.GetFinanceAccountingBatchesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/accounting/batches/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatchesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows for the exporting of multiple sales orders to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLExport</returns>
        public GLExport PostFinanceAccountingBatches(string clientId, CreateAccountingBatchRequest createAccountingBatchRequest, int operationIndex = 0)
        {
            // Creates a batch from the request body and returns the GLExport result body only.
            Velriren.Client.ApiResponse<GLExport> localVarResponse = PostFinanceAccountingBatchesWithHttpInfo(clientId, createAccountingBatchRequest, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This endpoint allows for the exporting of multiple sales orders to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLExport</returns>
        public Velriren.Client.ApiResponse<GLExport> PostFinanceAccountingBatchesWithHttpInfo(string clientId, CreateAccountingBatchRequest createAccountingBatchRequest, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->PostFinanceAccountingBatches");
            // verify the required parameter 'createAccountingBatchRequest' is set
            if (createAccountingBatchRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'createAccountingBatchRequest' when calling AccountingBatchesApi->PostFinanceAccountingBatches");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, so Content-Type is chosen from this list.
            String[] _contentTypes = new String[] {
                "application/json"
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The request model is attached as the body. The client serializes it according to the
            // selected content type.
            localVarRequestOptions.Data = createAccountingBatchRequest;
            localVarRequestOptions.Operation = "AccountingBatchesApi.PostFinanceAccountingBatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<GLExport>("/finance/accounting/batches", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAccountingBatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows for the exporting of multiple sales orders to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of GLExport</returns>
        public async System.Threading.Tasks.Task<GLExport> PostFinanceAccountingBatchesAsync(string clientId, CreateAccountingBatchRequest createAccountingBatchRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the GLExport body of the asynchronous create.
            Velriren.Client.ApiResponse<GLExport> localVarResponse = await PostFinanceAccountingBatchesWithHttpInfoAsync(clientId, createAccountingBatchRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This endpoint allows for the exporting of multiple sales orders to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (GLExport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLExport>> PostFinanceAccountingBatchesWithHttpInfoAsync(string clientId, CreateAccountingBatchRequest createAccountingBatchRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->PostFinanceAccountingBatches");
            // verify the required parameter 'createAccountingBatchRequest' is set
            if (createAccountingBatchRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'createAccountingBatchRequest' when calling AccountingBatchesApi->PostFinanceAccountingBatches");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = createAccountingBatchRequest;
            localVarRequestOptions.Operation = "AccountingBatchesApi.PostFinanceAccountingBatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<GLExport>("/finance/accounting/batches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAccountingBatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows for the exporting of a single purchase order to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLExport</returns>
        public GLExport PostFinanceAccountingBatchesByIdExport(int id, string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0)
        {
            // Exports one batch identified by id, using an ExportAccountingBatchRequest body.
            Velriren.Client.ApiResponse<GLExport> localVarResponse = PostFinanceAccountingBatchesByIdExportWithHttpInfo(id, clientId, exportAccountingBatchRequest, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This endpoint allows for the exporting of a single purchase order to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLExport</returns>
        public Velriren.Client.ApiResponse<GLExport> PostFinanceAccountingBatchesByIdExportWithHttpInfo(int id, string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->PostFinanceAccountingBatchesByIdExport");
            // verify the required parameter 'exportAccountingBatchRequest' is set
            if (exportAccountingBatchRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'exportAccountingBatchRequest' when calling AccountingBatchesApi->PostFinanceAccountingBatchesByIdExport");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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

            // The id fills {id} in /finance/accounting/batches/{id}/export.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = exportAccountingBatchRequest;
            localVarRequestOptions.Operation = "AccountingBatchesApi.PostFinanceAccountingBatchesByIdExport";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<GLExport>("/finance/accounting/batches/{id}/export", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAccountingBatchesByIdExport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows for the exporting of a single purchase order to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of GLExport</returns>
        public async System.Threading.Tasks.Task<GLExport> PostFinanceAccountingBatchesByIdExportAsync(int id, string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the GLExport body of the asynchronous single-batch export.
            Velriren.Client.ApiResponse<GLExport> localVarResponse = await PostFinanceAccountingBatchesByIdExportWithHttpInfoAsync(id, clientId, exportAccountingBatchRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This endpoint allows for the exporting of a single purchase order to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the Accounting batch to retrieve. This is the zero-based index of the Accounting batch that an Update operation should apply to. The default value is 0.</param>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (GLExport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLExport>> PostFinanceAccountingBatchesByIdExportWithHttpInfoAsync(int id, string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->PostFinanceAccountingBatchesByIdExport");
            // verify the required parameter 'exportAccountingBatchRequest' is set
            if (exportAccountingBatchRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'exportAccountingBatchRequest' when calling AccountingBatchesApi->PostFinanceAccountingBatchesByIdExport");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = exportAccountingBatchRequest;
            localVarRequestOptions.Operation = "AccountingBatchesApi.PostFinanceAccountingBatchesByIdExport";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<GLExport>("/finance/accounting/batches/{id}/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAccountingBatchesByIdExport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows for the exporting of multiple purchase orders to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLExport</returns>
        public GLExport PostFinanceAccountingExport(string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0)
        {
            // Exports without a batch id. It uses the same request body type as the single-batch
            // export but a different path.
            Velriren.Client.ApiResponse<GLExport> localVarResponse = PostFinanceAccountingExportWithHttpInfo(clientId, exportAccountingBatchRequest, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This endpoint allows for the exporting of multiple purchase orders to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLExport</returns>
        public Velriren.Client.ApiResponse<GLExport> PostFinanceAccountingExportWithHttpInfo(string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->PostFinanceAccountingExport");
            // verify the required parameter 'exportAccountingBatchRequest' is set
            if (exportAccountingBatchRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'exportAccountingBatchRequest' when calling AccountingBatchesApi->PostFinanceAccountingExport");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = exportAccountingBatchRequest;
            localVarRequestOptions.Operation = "AccountingBatchesApi.PostFinanceAccountingExport";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<GLExport>("/finance/accounting/export", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAccountingExport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows for the exporting of multiple purchase orders to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of GLExport</returns>
        public async System.Threading.Tasks.Task<GLExport> PostFinanceAccountingExportAsync(string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the GLExport body of the asynchronous export.
            Velriren.Client.ApiResponse<GLExport> localVarResponse = await PostFinanceAccountingExportWithHttpInfoAsync(clientId, exportAccountingBatchRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This endpoint allows for the exporting of multiple purchase orders to a General Ledger export file.  Acceptable export types: Customer Invoice, Supplier Invoice, Journal Entry.  Current job ticket limitations still apply, per batch exported.  Required Activity: Post Resource Required: &#x60;Accounting&#x60; Resource Required Level: &#x60;Edit&#x60; 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId is a unique UUID created by the developer building the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (GLExport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLExport>> PostFinanceAccountingExportWithHttpInfoAsync(string clientId, ExportAccountingBatchRequest exportAccountingBatchRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingBatchesApi->PostFinanceAccountingExport");
            // verify the required parameter 'exportAccountingBatchRequest' is set
            if (exportAccountingBatchRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'exportAccountingBatchRequest' when calling AccountingBatchesApi->PostFinanceAccountingExport");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = exportAccountingBatchRequest;
            localVarRequestOptions.Operation = "AccountingBatchesApi.PostFinanceAccountingExport";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<GLExport>("/finance/accounting/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAccountingExport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
