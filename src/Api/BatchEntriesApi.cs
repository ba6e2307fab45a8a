using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BatchEntriesApi : IBatchEntriesApi, IBatchEntriesApiSync, Velriren.Client.IApiAccessor, IBatchEntriesApiAsync
    {
        /// <summary>
        /// The initial hook returns null, meaning "no exception", so a response passes through
        /// unchanged. Every constructor then replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchEntriesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public BatchEntriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchEntriesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public BatchEntriesApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration with a configuration carrying only the
            // given base path. Both clients below read BasePath from the merged result, so they
            // must be created after this assignment.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Blocking calls go through Client and async calls through AsynchronousClient. They
            // are separate instances built from the same base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchEntriesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public BatchEntriesApi(Velriren.Client.Configuration configuration)
        {
            // Validated before the merge so a null argument fails here with the parameter name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchEntriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BatchEntriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. They are stored as given, and this
            // configuration is not merged with GlobalConfiguration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception hook. Set ExceptionFactory
            // afterwards to change it.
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
            // Reads from Configuration, which can be replaced after construction. The clients keep
            // the base path they were built with.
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
                // Rejects a multicast delegate because the hook must yield a single exception or
                // none. The check runs on every read, so each API call that consults
                // ExceptionFactory repeats it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. A null hook skips the post-response check in every
            // operation, so a failed call comes back as a normal response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves all finance.accounting.batches that match the specified parentId and clientId.
        /// Conditions:
        /// cl.clientId = [specific client id]
        /// parentId = [id of related object]
        /// _info/lastUpdated = {lastUpdated from other endpoints}
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntries)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <returns>List&lt;BatchEntry&gt;</returns>
        public List<Velriren.Model.BatchEntry> GetFinanceAccountingBatchesByParentIdEntries(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The blocking wrappers return only Data. Status code and headers are available only
            // through the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<Velriren.Model.BatchEntry>> localVarResponse = GetFinanceAccountingBatchesByParentIdEntriesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all finance.accounting.batches that match the specified parentId and clientId.
        /// Conditions:
        /// cl.clientId = [specific client id]
        /// parentId = [id of related object]
        /// _info/lastUpdated = {lastUpdated from other endpoints}
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntries)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <returns>ApiResponse of List&lt;BatchEntry&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.BatchEntry>> GetFinanceAccountingBatchesByParentIdEntriesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BatchEntriesApi->GetFinanceAccountingBatchesByParentIdEntries");

            // A fresh options object per call, so headers and parameters never leak between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content types are listed because these GET requests send no body. Content-Type is
            // added only if the selector returns a value.
            String[] _contentTypes = new String[] {
            };
            // The Accept header asks for the service's vendor JSON media type with an explicit
            // version. Changing it changes which response shape is requested.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {parentId} placeholder in the path template below. The int is
            // formatted to text before substitution.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional query parameter is sent only when non-null. An empty string is still
            // sent as an empty value.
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
            // page and pageId are independent here. If both are given, both are sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a request header, not a query value. A null value was already
            // rejected with ApiException 400 before any request was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name and index travel with the options so the client can tell which
            // API call it is executing.
            localVarRequestOptions.Operation = "BatchEntriesApi.GetFinanceAccountingBatchesByParentIdEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.BatchEntry>>("/finance/accounting/batches/{parentId}/entries", localVarRequestOptions, this.Configuration);

            // Errors are not thrown by the client call itself. They surface only if the hook
            // builds an exception from the response.
            if (ExceptionFactory != null)
            {
                // The name passed identifies the operation to the hook. A null result means the
                // response is returned as-is, even for an error status.
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatchesByParentIdEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all finance.accounting.batches that match the specified parentId and clientId.
        /// Conditions:
        /// cl.clientId = [specific client id]
        /// parentId = [id of related object]
        /// _info/lastUpdated = {lastUpdated from other endpoints}
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntries)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BatchEntry&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.BatchEntry>> GetFinanceAccountingBatchesByParentIdEntriesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller on .NET Framework blocks on the
            // returned task.
            Velriren.Client.ApiResponse<List<Velriren.Model.BatchEntry>> localVarResponse = await GetFinanceAccountingBatchesByParentIdEntriesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves all finance.accounting.batches that match the specified parentId and clientId.
        /// Conditions:
        /// cl.clientId = [specific client id]
        /// parentId = [id of related object]
        /// _info/lastUpdated = {lastUpdated from other endpoints}
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntries)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BatchEntry&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.BatchEntry>>> GetFinanceAccountingBatchesByParentIdEntriesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BatchEntriesApi->GetFinanceAccountingBatchesByParentIdEntries");

            // Same request construction as the blocking variant. Keep the two in step when
            // changing parameters or headers.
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


            localVarRequestOptions.Operation = "BatchEntriesApi.GetFinanceAccountingBatchesByParentIdEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.BatchEntry>>("/finance/accounting/batches/{parentId}/entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatchesByParentIdEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the finance.accounting.batches that match the specified parentId, to the corresponding id value.
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntriesById)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record</param>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <returns>BatchEntry</returns>
        public Velriren.Model.BatchEntry GetFinanceAccountingBatchesByParentIdEntriesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.BatchEntry> localVarResponse = GetFinanceAccountingBatchesByParentIdEntriesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the finance.accounting.batches that match the specified parentId, to the corresponding id value.
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntriesById)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record</param>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <returns>ApiResponse of BatchEntry</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BatchEntry> GetFinanceAccountingBatchesByParentIdEntriesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BatchEntriesApi->GetFinanceAccountingBatchesByParentIdEntriesById");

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

            // Both path parameters are matched to placeholders by name, so the order of these two
            // Add calls does not matter.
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


            localVarRequestOptions.Operation = "BatchEntriesApi.GetFinanceAccountingBatchesByParentIdEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.BatchEntry>("/finance/accounting/batches/{parentId}/entries/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatchesByParentIdEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the finance.accounting.batches that match the specified parentId, to the corresponding id value.
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntriesById)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record</param>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchEntry</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BatchEntry> GetFinanceAccountingBatchesByParentIdEntriesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.BatchEntry> localVarResponse = await GetFinanceAccountingBatchesByParentIdEntriesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the finance.accounting.batches that match the specified parentId, to the corresponding id value.
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntriesById)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record</param>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BatchEntry>> GetFinanceAccountingBatchesByParentIdEntriesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BatchEntriesApi->GetFinanceAccountingBatchesByParentIdEntriesById");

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


            localVarRequestOptions.Operation = "BatchEntriesApi.GetFinanceAccountingBatchesByParentIdEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.BatchEntry>("/finance/accounting/batches/{parentId}/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatchesByParentIdEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the number of finance.accounting.batches objects that match the specified parentId.
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntriesCount)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId">Client specific client identifier</param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceAccountingBatchesByParentIdEntriesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceAccountingBatchesByParentIdEntriesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the number of finance.accounting.batches objects that match the specified parentId.
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntriesCount)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId">Client specific client identifier</param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceAccountingBatchesByParentIdEntriesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BatchEntriesApi->GetFinanceAccountingBatchesByParentIdEntriesCount");

            // The count operation accepts the same filter and paging parameters as the list call
            // and forwards them unchanged.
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


            localVarRequestOptions.Operation = "BatchEntriesApi.GetFinanceAccountingBatchesByParentIdEntriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/accounting/batches/{parentId}/entries/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatchesByParentIdEntriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the number of finance.accounting.batches objects that match the specified parentId.
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntriesCount)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId">Client specific client identifier</param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceAccountingBatchesByParentIdEntriesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceAccountingBatchesByParentIdEntriesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the number of finance.accounting.batches objects that match the specified parentId.
        /// Activities: Learn More (https://developer.velriren.com/products/manage/rest?itemName=reference#/operations/GetFinanceAccountingBatchesByParentIdEntriesCount)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of parent object property</param>
        /// <param name="clientId">Client specific client identifier</param>
        /// <param name="conditions">Used to enter a list of up to 10 condition expressions to use in the query. (optional)</param>
        /// <param name="childConditions">Allows users to filter the returned parent record(s) by conditions set on the child records. (optional)</param>
        /// <param name="customFieldConditions">Used to enter a list of up to 5 custom field condition expressions to use in the query. (optional)</param>
        /// <param name="orderBy">Used to specify one or more fields in comma-separated format to sort the response by. Append desc after the field name to sort descending. ex: orderBy=id,name desc (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in pagination of the response to specify which page of records to return. (optional)</param>
        /// <param name="pageSize">Used to specify how many records to return in the paginated response. Maximum is 1000. (optional)</param>
        /// <param name="pageId">Used in pagination of the response to return a cursor between two ranges. The parameter is optional and used instead of the page parameter. Page Ids are included in the response header, as this example shows: &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=3&amp;pageId=MjAwMA%3D%3D&gt;; rel=\&quot;prev\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=5&amp;pageId=MzAwMQ%3D%3D&gt;; rel=\&quot;next\&quot;, &lt;https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?page=4&amp;pageId=MjUwMQ%3D%3D&gt;; rel=\&quot;current\&quot; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceAccountingBatchesByParentIdEntriesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BatchEntriesApi->GetFinanceAccountingBatchesByParentIdEntriesCount");

            // Async counterpart of the count request. Header, path and query handling must match
            // the blocking version.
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


            localVarRequestOptions.Operation = "BatchEntriesApi.GetFinanceAccountingBatchesByParentIdEntriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/accounting/batches/{parentId}/entries/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingBatchesByParentIdEntriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
