using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ExpenseReportAuditsApi : IExpenseReportAuditsApi, IExpenseReportAuditsApiSync, Velriren.Client.IApiAccessor, IExpenseReportAuditsApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so no call throws on the
        /// response before a constructor replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseReportAuditsApi"/> class
        /// using the global configuration
        /// </summary>
        public ExpenseReportAuditsApi() : this((string)null) 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseReportAuditsApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the service</param>
        public ExpenseReportAuditsApi(string basePath)
        {
            // The global settings are merged with a configuration holding only the base path, so a
            // null base path leaves the merged value to come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path, so later changes to Configuration do not move either client to a
            // new base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseReportAuditsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ExpenseReportAuditsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge so a null is reported under the parameter's own name.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used as is, so
            // settings the caller leaves unset still come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path after the merge, so an empty base path in the
            // caller's configuration may be filled from the global instance.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseReportAuditsApi"/> class
        /// </summary>
        public ExpenseReportAuditsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is assigned, so a failed call never
            // leaves a half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients and configuration are used as passed, with no merge with the
            // global configuration, so the caller's configuration must carry every setting the
            // requests need.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is set even here, so an injected client still has failed
            // responses turned into exceptions unless ExceptionFactory is changed afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the current Configuration, which can differ from the base path the
            // clients were built with if Configuration has since been replaced.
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
                // A delegate with more than one target is refused on every read, because invoking
                // a multicast delegate returns only the last target's result and the other
                // exceptions would be silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null when the setter was given null, which turns off exception
                // mapping in every call.
                return _exceptionFactory;
            }
            // Assigning a combined delegate succeeds here; it is rejected only when the getter
            // next reads it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the Api Client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the Asynchronous Api Client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Get expense report audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ExpenseReportAudit&gt;</returns>
        public List<ExpenseReportAudit> GetExpenseReportsByParentIdAudits(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the deserialized body; callers needing status code or headers should
            // use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<ExpenseReportAudit>> localVarResponse = GetExpenseReportsByParentIdAuditsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get expense report audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ExpenseReportAudit&gt;</returns>
        public Velriren.Client.ApiResponse<List<ExpenseReportAudit>> GetExpenseReportsByParentIdAuditsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The check runs before the request options are built, so a null clientId never
                // reaches the network; it is reported with status 400 to match a server-side
                // rejection. An empty string passes and is sent as an empty header.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportAuditsApi->GetExpenseReportsByParentIdAudits");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content types are listed because these are GET requests without a body.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // With an empty list the selector can return null, and the guard then leaves the
            // Content-Type header off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type in the Accept header picks the response version the server
            // returns; changing it can change the shape that ExpenseReportAudit is read from.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value replaces the {parentId} placeholder in the path template, so the key here
            // must stay spelled as in the template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when non-null, so null means "server default"
            // while an empty string is still sent as an empty query value.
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
            // Paging values are sent only when set; zero is non-null and is sent as zero.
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
            // The clientId goes in a header, not the query, so it is not part of the request path
            // or query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex let the configuration tell this call apart from others,
            // for example when choosing per-operation settings.
            localVarRequestOptions.Operation = "ExpenseReportAuditsApi.GetExpenseReportsByParentIdAudits";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ExpenseReportAudit>>("/expense/reports/{parentId}/audits", localVarRequestOptions, this.Configuration);

            // A null factory turns exception mapping off, and the raw response, failed or not, is
            // returned to the caller.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so it must match
                // what any custom factory checks for.
                Exception _exception = this.ExceptionFactory("GetExpenseReportsByParentIdAudits", localVarResponse);
                // The factory returns null for a response it accepts, and only a non-null result
                // is thrown.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get expense report audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ExpenseReportAudit&gt;</returns>
        public async System.Threading.Tasks.Task<List<ExpenseReportAudit>> GetExpenseReportsByParentIdAuditsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers on a UI or request context from deadlocking.
            Velriren.Client.ApiResponse<List<ExpenseReportAudit>> localVarResponse = await GetExpenseReportsByParentIdAuditsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get expense report audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ExpenseReportAudit&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ExpenseReportAudit>>> GetExpenseReportsByParentIdAuditsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Checked before the first await, but because the method is async the exception is
                // carried in the returned task, not thrown at the call.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportAuditsApi->GetExpenseReportsByParentIdAudits");
            }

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportAuditsApi.GetExpenseReportsByParentIdAudits";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ExpenseReportAudit>>("/expense/reports/{parentId}/audits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs only after the awaited request completes, so a cancelled request
            // surfaces through the task rather than through the factory.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetExpenseReportsByParentIdAudits", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get expense report audit by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Audit Id</param>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseReportAudit</returns>
        public ExpenseReportAudit GetExpenseReportsByParentIdAuditsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // An exception from the factory propagates from here unchanged.
            Velriren.Client.ApiResponse<ExpenseReportAudit> localVarResponse = GetExpenseReportsByParentIdAuditsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get expense report audit by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Audit Id</param>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseReportAudit</returns>
        public Velriren.Client.ApiResponse<ExpenseReportAudit> GetExpenseReportsByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Only clientId is checked; id and parentId are value types and are sent as given,
                // including zero or negative values.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportAuditsApi->GetExpenseReportsByParentIdAuditsById");
            }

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

            // Both path keys must match the placeholders {id} and {parentId} in the template
            // below; a key with no matching placeholder leaves the placeholder unfilled.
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
            // The by-id request still forwards paging and filter values when they are given; they
            // are passed through without checks here.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportAuditsApi.GetExpenseReportsByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ExpenseReportAudit>("/expense/reports/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration);

            // A missing audit is reported only if the factory maps that status to an exception;
            // with a null factory the response comes back with whatever Data the client produced.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetExpenseReportsByParentIdAuditsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get expense report audit by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Audit Id</param>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseReportAudit</returns>
        public async System.Threading.Tasks.Task<ExpenseReportAudit> GetExpenseReportsByParentIdAuditsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed through to the client so cancelling it aborts the request.
            Velriren.Client.ApiResponse<ExpenseReportAudit> localVarResponse = await GetExpenseReportsByParentIdAuditsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get expense report audit by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Audit Id</param>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseReportAudit)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ExpenseReportAudit>> GetExpenseReportsByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // As in the synchronous form, an empty clientId is not rejected here.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportAuditsApi->GetExpenseReportsByParentIdAuditsById");
            }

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportAuditsApi.GetExpenseReportsByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ExpenseReportAudit>("/expense/reports/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same mapping as the synchronous form; setting the factory to null changes the
            // behaviour of both.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetExpenseReportsByParentIdAuditsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get expense report audits count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetExpenseReportsByParentIdAuditsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count object itself, not a number, so callers read the value from it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetExpenseReportsByParentIdAuditsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get expense report audits count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetExpenseReportsByParentIdAuditsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The message names the count operation so the failure can be told apart from the
                // list and by-id calls.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportAuditsApi->GetExpenseReportsByParentIdAuditsCount");
            }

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

            // "count" is a literal path segment after the report id, so this request is routed
            // apart from the by-id request for the same report.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportAuditsApi.GetExpenseReportsByParentIdAuditsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/expense/reports/{parentId}/audits/count", localVarRequestOptions, this.Configuration);

            // The count endpoint goes through the same factory, keyed by its own operation name.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetExpenseReportsByParentIdAuditsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get expense report audits count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetExpenseReportsByParentIdAuditsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Resumes without the caller's context, as in the other async wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetExpenseReportsByParentIdAuditsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get expense report audits count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Expense Report Id</param>
        /// <param name="clientId">Client ID used for Analytics logging</param>
        /// <param name="conditions">Defines search conditions (optional)</param>
        /// <param name="childConditions">Defines search conditions for child objects/collections (optional)</param>
        /// <param name="customFieldConditions">Defines search conditions for custom fields (optional)</param>
        /// <param name="orderBy">Defines the ordering of results (optional)</param>
        /// <param name="fields">Defines which fields are included in the response (optional)</param>
        /// <param name="page">Used to select a certain page from the result set (optional)</param>
        /// <param name="pageSize">Defines the number of results per page (optional)</param>
        /// <param name="pageId">Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetExpenseReportsByParentIdAuditsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Raised through the returned task, as in the other async forms.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportAuditsApi->GetExpenseReportsByParentIdAuditsCount");
            }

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportAuditsApi.GetExpenseReportsByParentIdAuditsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/expense/reports/{parentId}/audits/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means the count response is returned unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetExpenseReportsByParentIdAuditsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
