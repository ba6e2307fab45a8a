using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AccountingUnpostedExpenseTaxableLevelsApi : IAccountingUnpostedExpenseTaxableLevelsApi
    {
        /// <summary>
        /// Each instance routes calls through Client (synchronous) or AsynchronousClient (async)
        /// and passes Configuration on every request. This field starts as a factory that returns
        /// null for every response, so it never raises anything. Every constructor below replaces
        /// it with DefaultExceptionFactory, so it only holds until construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedExpenseTaxableLevelsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public AccountingUnpostedExpenseTaxableLevelsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedExpenseTaxableLevelsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public AccountingUnpostedExpenseTaxableLevelsApi(string basePath)
        {
            // The stored Configuration is whatever MergeConfigurations returns for
            // GlobalConfiguration.Instance plus this base path, not the basePath argument alone.
            // The parameterless constructor reaches here with a null basePath, which is handed to
            // the merge unchanged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // This must come after the Configuration assignment, because both clients read
            // this.Configuration.BasePath. Reversing the order would dereference a null
            // Configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second ApiClient serves the async methods. Both clients are built from the same
            // merged base path, so at construction they point at the same place.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field initializer, so responses are handed to the
            // shared default factory after each call.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedExpenseTaxableLevelsApi"/> class
        /// </summary>
        /// <returns></returns>
        public AccountingUnpostedExpenseTaxableLevelsApi(Velriren.Client.Configuration configuration)
        {
            // A null argument aborts construction here, naming the parameter, before any merge
            // runs or any client is created.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As in the base-path constructor, Configuration holds the value MergeConfigurations
            // returns. The clients below are built from that value's BasePath, not from
            // configuration.BasePath directly.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The same ordering rule applies as in the string constructor: Configuration has to be
            // assigned first because its BasePath feeds both clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedExpenseTaxableLevelsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AccountingUnpostedExpenseTaxableLevelsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three null checks run before anything is stored, so a null argument aborts
            // construction with the offending parameter named.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given; their base path is neither read nor changed
            // here. Unlike the other constructors, this one does not merge the configuration with
            // GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Instances built with injected clients still get the default exception factory.
            // Assign ExceptionFactory afterwards to change how responses are turned into
            // exceptions.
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
            // This reads the current Configuration. Replacing Configuration through its setter
            // does not rebuild Client or AsynchronousClient, so this value can differ from the
            // base path the clients were created with. It throws NullReferenceException if
            // Configuration has been set to null.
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
                // Invoking a multicast delegate yields only the last delegate's return value, so
                // factories combined with += would silently lose the others' exceptions. The
                // getter refuses such a delegate instead. The check runs on every read, and the
                // request methods read this property only after the HTTP call returns. A multicast
                // factory therefore surfaces as InvalidOperationException once a response is
                // already in hand, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a multicast delegate. Null makes
            // every request method return the raw response without consulting any factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a list of taxable levels attached to an un-posted expense.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UnpostedExpenseTaxableLevel&gt;</returns>
        public List<UnpostedExpenseTaxableLevel> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevels(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers are dropped. Call
            // the WithHttpInfo variant when they are needed. All validation, including the
            // clientId check, happens in that method.
            Velriren.Client.ApiResponse<List<UnpostedExpenseTaxableLevel>> localVarResponse = GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of taxable levels attached to an un-posted expense.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UnpostedExpenseTaxableLevel&gt;</returns>
        public Velriren.Client.ApiResponse<List<UnpostedExpenseTaxableLevel>> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // clientId is the only required reference parameter. A null value is rejected locally
            // with an ApiException carrying 400, so no request is sent. Only null is rejected; an
            // empty string passes this check.
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpenseTaxableLevelsApi->GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevels");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because this GET sends no body. The null check below leaves
            // Content-Type off when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This single vendor media type tells the server which API version to answer with. The
            // same value appears in all six request methods of this class, so a change has to be
            // made in each.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is a non-nullable int, so it is always sent, including 0 or negative
            // values; there is no client-side range check. The key must match the {parentId}
            // placeholder in the path template used for the request below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional argument is added only when it is non-null, so omitted ones leave the
            // server's defaults in force. An empty string is not null and is still added. No
            // client-side validation is done on any of these values.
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
            // page, pageSize and pageId are forwarded exactly as given. Page is not checked to
            // start at 1, and pageSize is not clamped to the documented maximum of 1000, so for
            // example a pageSize of 5000 goes out as 5000.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a request header, not a query parameter. Because it is added
            // after the null check, it is present on every request that gets this far.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation uses the Class.Method form, while the ExceptionFactory call below receives
            // the bare method name. Keep both strings in step if the method is renamed.
            localVarRequestOptions.Operation = "AccountingUnpostedExpenseTaxableLevelsApi.GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevels";
            // operationIndex is carried through unchanged; nothing in this class reads or checks
            // it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<UnpostedExpenseTaxableLevel>> localVarResponse = this.Client.Get<List<UnpostedExpenseTaxableLevel>>("/finance/accounting/unpostedexpenses/{parentId}/taxableLevels", localVarRequestOptions, this.Configuration);
            // This runs only after the request has completed, so the factory decides from the
            // received response whether to throw. A null factory or a null result passes the
            // response back to the caller unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevels", localVarResponse);
                // A thrown factory exception takes the place of the return value. The response
                // then reaches the caller only through whatever the factory put into that
                // exception.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of taxable levels attached to an un-posted expense.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UnpostedExpenseTaxableLevel&gt;</returns>
        public async System.Threading.Tasks.Task<List<UnpostedExpenseTaxableLevel>> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. As in the synchronous wrapper, only Data is returned.
            Velriren.Client.ApiResponse<List<UnpostedExpenseTaxableLevel>> localVarResponse = await GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of taxable levels attached to an un-posted expense.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UnpostedExpenseTaxableLevel&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<UnpostedExpenseTaxableLevel>>> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Because this method is async, the ApiException for a null clientId is stored in the
            // returned task and surfaces when it is awaited, not at the call site. The message
            // names the operation without the Async suffix, the same as the synchronous path.
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpenseTaxableLevelsApi->GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevels");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because no body is sent; Content-Type is added only if a type is
            // selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same versioned media type as the synchronous method. Both must change
            // together, or the two paths will request different response versions.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is always present because it cannot be null. The key has to match
            // {parentId} in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional arguments are appended only when non-null, in the same order and with the
            // same names as the synchronous method.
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

            localVarRequestOptions.Operation = "AccountingUnpostedExpenseTaxableLevelsApi.GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<UnpostedExpenseTaxableLevel>> localVarResponse = await this.AsynchronousClient.GetAsync<List<UnpostedExpenseTaxableLevel>>("/finance/accounting/unpostedexpenses/{parentId}/taxableLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token is given only to GetAsync. Once the response has arrived,
            // this factory check runs regardless of cancellation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an individual taxable level.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Taxable level ID</param>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UnpostedExpenseTaxableLevel</returns>
        public UnpostedExpenseTaxableLevel GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the single deserialized taxable level is returned; the WithHttpInfo variant
            // keeps status and headers.
            Velriren.Client.ApiResponse<UnpostedExpenseTaxableLevel> localVarResponse = GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an individual taxable level.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Taxable level ID</param>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UnpostedExpenseTaxableLevel</returns>
        public Velriren.Client.ApiResponse<UnpostedExpenseTaxableLevel> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Null clientId is rejected with a 400 ApiException before any request is built. The
            // id and parentId ints need no such check because they always have a value.
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpenseTaxableLevelsApi->GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match the {id} and {parentId} placeholders in the by-id template.
            // Swapping the two int arguments at a call site compiles cleanly but addresses a
            // different resource.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This single-item route still accepts list filters, ordering and paging arguments.
            // Any non-null ones are forwarded; this class does not reject them for a by-id lookup.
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

            // This Class.Method name differs from the list call only by the ById suffix. The
            // factory call below uses the bare method name.
            localVarRequestOptions.Operation = "AccountingUnpostedExpenseTaxableLevelsApi.GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<UnpostedExpenseTaxableLevel> localVarResponse = this.Client.Get<UnpostedExpenseTaxableLevel>("/finance/accounting/unpostedexpenses/{parentId}/taxableLevels/{id}", localVarRequestOptions, this.Configuration);
            // Whether a missing id or parentId becomes an exception is left entirely to the
            // factory. Without one, the response comes back as received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an individual taxable level.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Taxable level ID</param>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UnpostedExpenseTaxableLevel</returns>
        public async System.Threading.Tasks.Task<UnpostedExpenseTaxableLevel> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation runs without the captured context, and status and headers are
            // dropped on the way out.
            Velriren.Client.ApiResponse<UnpostedExpenseTaxableLevel> localVarResponse = await GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an individual taxable level.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Taxable level ID</param>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UnpostedExpenseTaxableLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UnpostedExpenseTaxableLevel>> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null clientId faults the returned task instead of throwing at the call, because
            // the method is async.
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpenseTaxableLevelsApi->GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys here must stay identical to the synchronous by-id method and to the
            // placeholders in the template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional list arguments are forwarded when non-null, just as in the synchronous
            // by-id method, with no check that this route uses them.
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

            localVarRequestOptions.Operation = "AccountingUnpostedExpenseTaxableLevelsApi.GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<UnpostedExpenseTaxableLevel> localVarResponse = await this.AsynchronousClient.GetAsync<UnpostedExpenseTaxableLevel>("/finance/accounting/unpostedexpenses/{parentId}/taxableLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after GetAsync completes. The cancellation token has no effect on the
            // factory step.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the taxable levels of an individual un-posted expense.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count body is returned; use the WithHttpInfo variant to see status and
            // headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of the taxable levels of an individual un-posted expense.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // A null clientId is rejected with a 400 ApiException before anything is sent. The
            // message names the Count operation.
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpenseTaxableLevelsApi->GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // In this route a literal count segment follows taxableLevels, where the by-id route
            // has {id}, so only parentId is substituted here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filter arguments narrow what is counted. orderBy, fields and the paging arguments
            // are also forwarded when non-null, with no client-side check that the count route
            // uses them.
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

            // The Operation string ends in Count, and the factory below receives the same name
            // without the class prefix.
            localVarRequestOptions.Operation = "AccountingUnpostedExpenseTaxableLevelsApi.GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/finance/accounting/unpostedexpenses/{parentId}/taxableLevels/count", localVarRequestOptions, this.Configuration);
            // As in the other methods, a null factory or a null result returns the count response
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the taxable levels of an individual un-posted expense.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and only the
            // Count body is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of the taxable levels of an individual un-posted expense.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Deprecated** please review our [Query Guide](https://developer.velriren.com/Manage/Developer_Guide#/Core/query_guide) and use fieldconditions and/or childconditions (optional)</param>
        /// <param name="childConditions">childconditions element. See ChildConditions Collection for multiple conditions. (optional)</param>
        /// <param name="customFieldConditions">customfieldconditions element. See CustomFieldsConditions Collection for multiple conditions. (optional)</param>
        /// <param name="orderBy">Comma-separated list of sort specifiers to order the query results by. Each sort specifier is a string consisting <fieldName>[ <asc|desc>] (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the results (optional)</param>
        /// <param name="page">The page to be returned. Starting with Page=1 as the first page. (optional)</param>
        /// <param name="pageSize">PageSize to be returned. Default is 25 and the maximum allowed is 1000. (optional)</param>
        /// <param name="pageId">Pagination token, which allows significantly improved performance by avoiding slow SQL. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Because the method is async, this exception reaches the caller through the returned
            // task when it is awaited.
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpenseTaxableLevelsApi->GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is substituted here. The count segment is fixed text in the template,
            // so no id key is added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional arguments are added only when non-null, in the same order as the
            // synchronous count method.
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

            localVarRequestOptions.Operation = "AccountingUnpostedExpenseTaxableLevelsApi.GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/accounting/unpostedexpenses/{parentId}/taxableLevels/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token passed to GetAsync does not cover this step. The factory sees the response
            // even if cancellation was requested after it arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpensesByParentIdTaxableLevelsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
