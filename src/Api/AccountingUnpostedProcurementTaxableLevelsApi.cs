using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Reads unposted procurement tax levels for one parent: the full list, one entry by id, or a
    /// count. Each read has a blocking and an async form, each in a data-only and a full-response
    /// variant.
    /// </summary>
    public class AccountingUnpostedProcurementTaxableLevelsApi : IAccountingUnpostedProcurementTaxableLevelsApi,
        IAccountingUnpostedProcurementTaxableLevelsApiSync, Velriren.Client.IApiAccessor,
        IAccountingUnpostedProcurementTaxableLevelsApiAsync
    {
        /// <summary>
        /// The null is cast to string so the call binds to the base-path constructor; a bare null
        /// would match both the string and Configuration overloads.
        /// </summary>
        public AccountingUnpostedProcurementTaxableLevelsApi() : this((string) null)
        {
        }

        /// <summary>
        /// The default factory returns null for every response, so nothing would throw. Every
        /// constructor replaces it with the configured default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        public AccountingUnpostedProcurementTaxableLevelsApi(string basePath)
        {
            // The global settings are merged with a configuration that carries only the base path.
            // A null base path therefore leaves the base path to whatever the merge produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // Blocking and async calls use separate client instances built from the same merged
            // base path.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        public AccountingUnpostedProcurementTaxableLevelsApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration fails here with its
            // parameter name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injected clients and configuration are used as given, with no merge with the global
        /// settings. That lets callers substitute their own transport.
        /// </summary>
        public AccountingUnpostedProcurementTaxableLevelsApi(Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the current Configuration. It reflects any later
            // replacement of that property, not the value the clients were built with.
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
                // Only one result can be used. A multicast delegate would run every handler but
                // return only the last handler's exception, so the getter refuses one outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets a list of all taxable levels in the parent procurement hardware count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UnpostedProcurementTaxableLevel&gt;</returns>
        public List<UnpostedProcurementTaxableLevel> GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevels(
            int parentId, string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
            int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers from the full
            // response are dropped. Use the WithHttpInfo variant to see them.
            ApiResponse<List<UnpostedProcurementTaxableLevel>> localVarResponse =
                GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsWithHttpInfo(parentId, clientId,
                    conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of all taxable levels in the parent procurement hardware count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UnpostedProcurementTaxableLevel&gt;</returns>
        public ApiResponse<List<UnpostedProcurementTaxableLevel>>
            GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsWithHttpInfo(int parentId, string clientId,
                string conditions = null, string childConditions = null, string customFieldConditions = null,
                string orderBy = null, string fields = null, int? page = null, int? pageSize = null,
                int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementTaxableLevelsApi->GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevels");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. When the selection yields null,
            // no Content-Type header is added.
            string[] _contentTypes = new string[] { };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only when a content type was selected; with an empty list it can
            // be null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for the versioned vendor JSON type. Changing that string
            // changes the response format the server is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is a non-nullable int, so it is always placed into the {parentId} segment
            // of the path.
            localVarRequestOptions.PathParameters.Add("parentId",
                Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null optional filters are left out of the query entirely rather than sent empty. The
            // server then applies its own defaults.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            // Paging values are sent only when set; page, pageSize and pageId are independent and
            // are not checked against each other here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId));
            // clientId travels as a request header, not in the query. The earlier null check
            // guarantees the header always has a value.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name labels the request for the client pipeline, and operationIndex
            // distinguishes entries under the same name.
            localVarRequestOptions.Operation =
                "AccountingUnpostedProcurementTaxableLevelsApi.GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UnpostedProcurementTaxableLevel>>("/finance/accounting/unpostedprocurement/{parentId}/taxableLevels", localVarRequestOptions, this.Configuration);
            // Every response goes through the factory after the request. A null result means the
            // response is returned to the caller as is; any other result is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(
                    "GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevels", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of all taxable levels in the parent procurement hardware count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UnpostedProcurementTaxableLevel&gt;</returns>
        public async System.Threading.Tasks.Task<List<UnpostedProcurementTaxableLevel>>
            GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsAsync(int parentId, string clientId,
                string conditions = null, string childConditions = null, string customFieldConditions = null,
                string orderBy = null, string fields = null, int? page = null, int? pageSize = null,
                int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<List<UnpostedProcurementTaxableLevel>>
                localVarResponse =
                    await GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsWithHttpInfoAsync(
                        parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields,
                        page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of all taxable levels in the parent procurement hardware count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UnpostedProcurementTaxableLevel&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<UnpostedProcurementTaxableLevel>>>
            GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsWithHttpInfoAsync(int parentId,
                string clientId, string conditions = null, string childConditions = null,
                string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
                int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementTaxableLevelsApi->GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevels");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId",
                Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation =
                "AccountingUnpostedProcurementTaxableLevelsApi.GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .GetAsync<List<UnpostedProcurementTaxableLevel>>(
                    "/finance/accounting/unpostedprocurement/{parentId}/taxableLevels", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking call: the factory decides from the response whether to
            // throw, and null lets it pass.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(
                    "GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevels", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a specific taxable level in the parent procurement hardware.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UnpostedProcurementTaxableLevel</returns>
        public UnpostedProcurementTaxableLevel
            GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsById(int id, int parentId, string clientId,
                string conditions = null, string childConditions = null, string customFieldConditions = null,
                string orderBy = null, string fields = null, int? page = null, int? pageSize = null,
                int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized entry is returned. The by-id path also forwards every list
            // filter.
            ApiResponse<UnpostedProcurementTaxableLevel> localVarResponse =
                GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsByIdWithHttpInfo(id, parentId,
                    clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize,
                    pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a specific taxable level in the parent procurement hardware.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UnpostedProcurementTaxableLevel</returns>
        public ApiResponse<UnpostedProcurementTaxableLevel>
            GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsByIdWithHttpInfo(int id, int parentId,
                string clientId, string conditions = null, string childConditions = null,
                string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
                int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementTaxableLevelsApi->GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids fill the path. For example, id 7 and parentId 3 give
            // /finance/accounting/unpostedprocurement/3/taxableLevels/7.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId",
                Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation =
                "AccountingUnpostedProcurementTaxableLevelsApi.GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<UnpostedProcurementTaxableLevel>("/finance/accounting/unpostedprocurement/{parentId}/taxableLevels/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives this operation's own name, so its messages name the by-id call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(
                    "GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a specific taxable level in the parent procurement hardware.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UnpostedProcurementTaxableLevel</returns>
        public async System.Threading.Tasks.Task<UnpostedProcurementTaxableLevel>
            GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsByIdAsync(int id, int parentId,
                string clientId, string conditions = null, string childConditions = null,
                string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
                int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, as in the list call.
            Velriren.Client.ApiResponse<UnpostedProcurementTaxableLevel>
                localVarResponse =
                    await GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsByIdWithHttpInfoAsync(
                        id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy,
                        fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a specific taxable level in the parent procurement hardware.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UnpostedProcurementTaxableLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UnpostedProcurementTaxableLevel>>
            GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsByIdWithHttpInfoAsync(int id,
                int parentId, string clientId, string conditions = null, string childConditions = null,
                string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
                int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementTaxableLevelsApi->GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids fill the path. For example, id 7 and parentId 3 give
            // /finance/accounting/unpostedprocurement/3/taxableLevels/7.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId",
                Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation =
                "AccountingUnpostedProcurementTaxableLevelsApi.GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .GetAsync<UnpostedProcurementTaxableLevel>(
                    "/finance/accounting/unpostedprocurement/{parentId}/taxableLevels/{id}", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking call: the factory decides from the response whether to
            // throw, and null lets it pass.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(
                    "GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of taxable levels in the parent procurement hardware.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCount(int parentId,
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
            int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count body is returned; the response status and headers are dropped.
            ApiResponse<Count> localVarResponse =
                GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCountWithHttpInfo(parentId,
                    clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize,
                    pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of taxable levels in the parent procurement hardware.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count>
            GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCountWithHttpInfo(int parentId,
                string clientId, string conditions = null, string childConditions = null,
                string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
                int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementTaxableLevelsApi->GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId",
                Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation =
                "AccountingUnpostedProcurementTaxableLevelsApi.GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/accounting/unpostedprocurement/{parentId}/taxableLevels/count", localVarRequestOptions, this.Configuration);
            // The factory receives this operation's own name, so its messages name the count call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(
                    "GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of taxable levels in the parent procurement hardware.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count>
            GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCountAsync(int parentId, string clientId,
                string conditions = null, string childConditions = null, string customFieldConditions = null,
                string orderBy = null, string fields = null, int? page = null, int? pageSize = null,
                int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, as in the list call.
            Velriren.Client.ApiResponse<Count>
                localVarResponse =
                    await GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCountWithHttpInfoAsync(
                        parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields,
                        page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of taxable levels in the parent procurement hardware.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Allows you to add conditions to your query. For example: conditions&#x3D; firstName &#x3D; &#39;Joe&#39; AND lastName &#x3D; &#39;Smith&#39;. (optional)</param>
        /// <param name="childConditions">A string used for filtering arrays in the result set. (optional)</param>
        /// <param name="customFieldConditions">A string passed in to filter by custom fields. (optional)</param>
        /// <param name="orderBy">String used to describe the sorting method for the results. For example: orderBy&#x3D;name desc, dateEntered asc, rate (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the pageSize. (optional)</param>
        /// <param name="pageId">Pagination operator used to page through large datasets. To use include &#x60;pageId&#x60; as an orderBy field and set the value to 1000 for the first call. Use the &#x60;id&#x60; in the response to pass in as the &#x60;pageId&#x60; for the next call. Continue this process until no more results are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>>
            GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCountWithHttpInfoAsync(int parentId,
                string clientId, string conditions = null, string childConditions = null,
                string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
                int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementTaxableLevelsApi->GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId",
                Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation =
                "AccountingUnpostedProcurementTaxableLevelsApi.GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/accounting/unpostedprocurement/{parentId}/taxableLevels/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking call: the factory decides from the response whether to
            // throw, and null lets it pass.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(
                    "GetFinanceAccountingUnpostedprocurementByParentIdTaxableLevelsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
