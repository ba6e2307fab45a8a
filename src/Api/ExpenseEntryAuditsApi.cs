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
    public class ExpenseEntryAuditsApi : IExpenseEntryAuditsApi, IExpenseEntryAuditsApiSync, Velriren.Client.IApiAccessor, IExpenseEntryAuditsApiAsync
    {
        /// <summary>
        /// The initial delegate maps every response to null, meaning no exception. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this value only
        /// matters if a caller later assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseEntryAuditsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ExpenseEntryAuditsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseEntryAuditsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">Base path URL for the server</param>
        /// <returns></returns>
        public ExpenseEntryAuditsApi(String basePath)
        {
            // The base path is merged into GlobalConfiguration.Instance rather than used alone.
            // The merged result, not the basePath argument, is what the clients below are built
            // from.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Both clients read Configuration.BasePath, so they must be created after the merge
            // above. Reordering would build them against an unset configuration.
            this.Client = new ApiClient(Configuration.BasePath);
            // This is a separate ApiClient instance for the async path. Blocking and async calls
            // do not share one client object.
            this.AsynchronousClient = new ApiClient(Configuration.BasePath);
            // This overrides the field's null-returning default, so error responses are turned
            // into exceptions unless the caller changes ExceptionFactory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseEntryAuditsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ExpenseEntryAuditsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so the global settings are never
            // used alone through this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered with GlobalConfiguration.Instance.
            // Configuration ends up holding the merged object, not the instance that was passed
            // in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path is fixed when the client is built here. Assigning a new Configuration
            // later does not rebuild Client or AsynchronousClient.
            this.Client = new ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(Configuration.BasePath);
            // This is the same default as the other constructors. Each request still reads the
            // property, so a later assignment takes effect on the next call.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseEntryAuditsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ExpenseEntryAuditsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, nothing is merged
            // with GlobalConfiguration.Instance, and the given configuration is used exactly as
            // passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The injected clients are stored as given. This class never creates, replaces or
            // disposes them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is passed to every request alongside the path and options. It is
            // the only source of settings for this instance.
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
            // This returns the base path from the current Configuration. With the first two
            // constructors, the clients were built from the base path at construction time, so the
            // two can differ after Configuration is reassigned.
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
                // This getter runs on every read, and each request reads it twice, at the null
                // test and again at the call. Both reads come after the HTTP call has returned. So
                // once a multicast delegate is assigned, every operation sends its request and
                // then throws InvalidOperationException instead of returning or mapping the
                // response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null and multicast ones. Null turns off
            // error mapping, so every response is returned as is. A multicast value is only
            // rejected later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Audits for ParentId Return the list of audits associated with entry Required Parameters [parentId] Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ExpenseEntryAudit&gt;</returns>
        public List<ExpenseEntryAudit> GetExpenseEntriesByParentIdAudits(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped.
            Velriren.Client.ApiResponse<List<ExpenseEntryAudit>> localVarResponse = GetExpenseEntriesByParentIdAuditsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the exception factory lets a failed response through. Callers
            // then get null rather than an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Audits for ParentId Return the list of audits associated with entry Required Parameters [parentId] Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ExpenseEntryAudit&gt;</returns>
        public Velriren.Client.ApiResponse<List<ExpenseEntryAudit>> GetExpenseEntriesByParentIdAuditsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntryAuditsApi->GetExpenseEntriesByParentIdAudits");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered. The Content-Type header
            // is added only if the selection below yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // A null result means no Content-Type header is sent at all.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single versioned media type above is the only Accept value offered. Changing
            // that string changes the API version requested from the server.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is an int, so it is always present. It fills the {parentId} slot in the
            // path template, and ParameterToString formats it.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is not null. An empty string is still
            // sent as an empty query value. The server's own defaults, such as a page size of 25,
            // apply only when the value is omitted.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap means no collection format is
                // applied. The string is passed as one value under the given key.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are sent independently. Nothing here stops a caller from
            // giving both page and pageId, or from giving zero or negative values.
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
            // clientId travels as a request header, not a query parameter. It has already been
            // checked for null, so this always adds the header; an empty string is sent as an
            // empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options. They identify this
            // call to whatever the client does with them, such as per-operation handling keyed by
            // name.
            localVarRequestOptions.Operation = "ExpenseEntryAuditsApi.GetExpenseEntriesByParentIdAudits";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ExpenseEntryAudit>>("/expense/entries/{parentId}/audits", localVarRequestOptions, this.Configuration);
            // This check runs only after the server has answered. If the factory is null, or
            // returns null for this response, the response is returned to the caller whatever its
            // status code. The wrapper then hands out its Data, which may be empty.
            if (ExceptionFactory != null)
            {
                // The name passed here is the method name without "Async" or "WithHttpInfo". A
                // factory that tells operations apart by name therefore treats the sync and async
                // forms alike.
                Exception _exception = ExceptionFactory("GetExpenseEntriesByParentIdAudits", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, for callers who need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Audits for ParentId Return the list of audits associated with entry Required Parameters [parentId] Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;ExpenseEntryAudit&gt;</returns>
        public async System.Threading.Tasks.Task<List<ExpenseEntryAudit>> GetExpenseEntriesByParentIdAuditsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This passes operationIndex and the cancellation token through. ConfigureAwait(false)
            // avoids resuming on the caller's synchronization context.
            Velriren.Client.ApiResponse<List<ExpenseEntryAudit>> localVarResponse = await GetExpenseEntriesByParentIdAuditsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null on an error response that the exception factory did not turn into
            // an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Audits for ParentId Return the list of audits associated with entry Required Parameters [parentId] Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;ExpenseEntryAudit&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ExpenseEntryAudit>>> GetExpenseEntriesByParentIdAuditsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntryAuditsApi->GetExpenseEntriesByParentIdAudits");

            // A new options object is built per call, so concurrent async calls do not share
            // request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request has no body, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path slot {parentId} in "/expense/entries/{parentId}/audits" is filled from this
            // entry.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are sent; null leaves the parameter out of the query string
            // entirely.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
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
            // The header is named "clientId" exactly, and the server reads it under that name.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the blocking variant, so both report as one
            // operation.
            localVarRequestOptions.Operation = "ExpenseEntryAuditsApi.GetExpenseEntriesByParentIdAudits";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ExpenseEntryAudit>>("/expense/entries/{parentId}/audits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same post-request check as the blocking variant. Cancellation through
            // the token stops the awaited call before this point, so the factory never sees a
            // cancelled request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseEntriesByParentIdAudits", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Audits for ParentId By Id Return the audit identified by id Required Parameters [id] Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id</param>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseEntryAudit</returns>
        public ExpenseEntryAudit GetExpenseEntriesByParentIdAuditsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The same rules apply as for the list wrapper: only Data is returned.
            Velriren.Client.ApiResponse<ExpenseEntryAudit> localVarResponse = GetExpenseEntriesByParentIdAuditsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Audits for ParentId By Id Return the audit identified by id Required Parameters [id] Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id</param>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseEntryAudit</returns>
        public Velriren.Client.ApiResponse<ExpenseEntryAudit> GetExpenseEntriesByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntryAuditsApi->GetExpenseEntriesByParentIdAuditsById");

            // Per-call options hold both path parameters for this request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both id and parentId must reach the template
            // "/expense/entries/{parentId}/audits/{id}". The keys must match the template slot
            // names exactly, or the placeholders stay unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The order of adding path parameters does not matter; they are matched by name, not
            // position.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // List-style filters and paging are still sent for a single-record lookup when they
            // are given.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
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
            // clientId was checked for null above, so this header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name differs from the list operation, so the exception factory and options can
            // distinguish the two.
            localVarRequestOptions.Operation = "ExpenseEntryAuditsApi.GetExpenseEntriesByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ExpenseEntryAudit>("/expense/entries/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without "Async", matching the blocking
                // variant.
                Exception _exception = ExceptionFactory("GetExpenseEntriesByParentIdAuditsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Audits for ParentId By Id Return the audit identified by id Required Parameters [id] Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id</param>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ExpenseEntryAudit</returns>
        public async System.Threading.Tasks.Task<ExpenseEntryAudit> GetExpenseEntriesByParentIdAuditsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<ExpenseEntryAudit> localVarResponse = await GetExpenseEntriesByParentIdAuditsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Audits for ParentId By Id Return the audit identified by id Required Parameters [id] Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id</param>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (ExpenseEntryAudit)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ExpenseEntryAudit>> GetExpenseEntriesByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntryAuditsApi->GetExpenseEntriesByParentIdAuditsById");

            // This is the async form of the by-id request and is built the same way as the
            // blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id}, and parentId fills {parentId} on the next line.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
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
            // This is the same header rule as the blocking form: it is sent under the name
            // "clientId".
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseEntryAuditsApi.GetExpenseEntriesByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ExpenseEntryAudit>("/expense/entries/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseEntriesByParentIdAuditsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Audits for ParentId Count Returns a count of audits for the expense entry Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetExpenseEntriesByParentIdAuditsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Paging, ordering and field parameters are forwarded to the count request as well.
            // The server decides what they mean for a count.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetExpenseEntriesByParentIdAuditsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is a Count object, not a number. It may be null if an error response was let
            // through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Audits for ParentId Count Returns a count of audits for the expense entry Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetExpenseEntriesByParentIdAuditsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntryAuditsApi->GetExpenseEntriesByParentIdAuditsCount");

            // Per-call options are built for the count request, which has no body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes into the path here; "count" is a literal segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The filters are sent the same way as for the list call, so a count with the same
            // conditions covers the same set of records.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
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
            // This count call also requires the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name here ends in "Count", which separates it from the list and by-id
            // operations.
            localVarRequestOptions.Operation = "ExpenseEntryAuditsApi.GetExpenseEntriesByParentIdAuditsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/expense/entries/{parentId}/audits/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the operation name set above.
                Exception _exception = ExceptionFactory("GetExpenseEntriesByParentIdAuditsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Audits for ParentId Count Returns a count of audits for the expense entry Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetExpenseEntriesByParentIdAuditsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async count wrapper forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetExpenseEntriesByParentIdAuditsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Audits for ParentId Count Returns a count of audits for the expense entry Error message: ex: &#x60;Not authorized&#x60; &gt;  Error status: ex: &#x60;401&#x60; &gt;  Code: ex: &#x60;Unauthorized&#x60; &gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent ID</param>
        /// <param name="clientId">The client ID used to designate the partner that is querying the data. Enables Partner Isolation. Scope of data returned will be based on which partner is querying. If no Client ID is specified then data returned will be scoped based on Member&#39;s roles. </param>
        /// <param name="conditions">additional conditions to filter the resource list with (optional)</param>
        /// <param name="childConditions">provide additional conditions to filter the child collection (optional)</param>
        /// <param name="customFieldConditions">filters down the resource list based on custom field values (optional)</param>
        /// <param name="orderBy">attribute field names separated by a comma and followed by the asc or desc modifier (optional)</param>
        /// <param name="fields">enter the attributes you would like returned in the response separated by commas (optional)</param>
        /// <param name="page">specify the page number in the data set you would like returned (optional)</param>
        /// <param name="pageSize">determine the size of the data set that is returned (optional, default to 25)</param>
        /// <param name="pageId">used to return the data set based on a index id rather than a page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetExpenseEntriesByParentIdAuditsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntryAuditsApi->GetExpenseEntriesByParentIdAuditsCount");

            // This is the async count request, built the same way as the blocking version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parentId path value is the only path parameter for the count endpoint.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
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
            // The header carries the clientId, which was checked for null before any options were
            // built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseEntryAuditsApi.GetExpenseEntriesByParentIdAuditsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/expense/entries/{parentId}/audits/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name is used for sync and async count calls.
                Exception _exception = ExceptionFactory("GetExpenseEntriesByParentIdAuditsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
