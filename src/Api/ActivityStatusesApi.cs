using System;
using System.Collections.Generic;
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
    public class ActivityStatusesApi : IActivityStatusesApi, IActivityStatusesApiSync, Velriren.Client.IApiAccessor, IActivityStatusesApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this hook returns null for every response, so no call
        /// would ever throw on a failed response.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        public ActivityStatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public ActivityStatusesApi(string basePath)
        {
            // The instance settings are merged over the global instance. A null basePath still
            // goes through the merge, so the parameterless constructor ends up with whatever the
            // merge yields from the global settings alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients take the base path once, at construction. Changing
            // Configuration.BasePath later does not move requests already routed through these
            // clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The sync and async paths each get their own ApiClient, so replacing one of them
            // through its property leaves the other unchanged.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field default, so failed responses become
            // exceptions unless a caller sets another hook.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStatusesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ActivityStatusesApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge so a null argument fails here with a clear
            // parameter name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance rather than used
            // alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor must set this hook. Otherwise the field default applies and
            // failures pass through silently.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStatusesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (synchronous)</param>
        /// <param name="asyncClient">An instance of ApiClient (asynchronous)</param>
        /// <param name="configuration">An instance of the configuration</param>
        public ActivityStatusesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients are used exactly as given. Unlike the other constructors, this one
            // neither merges with the global configuration nor builds clients from a base path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without merging, so global settings do not apply to this
            // instance.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous requests.
        /// </summary>
        /// <value>asynchronous Client used by the API.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous requests.
        /// </summary>
        /// <value>synchronous Client used by the API.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            // This reads the stored configuration, not the clients. After the property setters are
            // used, the two may disagree.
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
                // Each call invokes the hook once and throws a single exception, so a combined
                // delegate could not say which of its results to use. The check runs on every
                // read, including the reads inside each API call, so a multicast value set through
                // the setter fails at the next request, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Each call checks for null before using the hook, so a null hook
            // makes failed responses come back as ordinary return values.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Activity status based on the IntegrationLoginId set
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesActivitiesStatusesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so any failure reaches the caller only through the
            // exception hook.
            DeleteSalesActivitiesStatusesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Activity status based on the IntegrationLoginId set
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesActivitiesStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->DeleteSalesActivitiesStatusesById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and names no response type. With both lists empty, the null
            // checks below leave out the Content-Type and Accept headers if nothing is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // Only a non-null selection becomes a header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is not range-checked. Zero or negative values are sent as they are, and the
            // service decides what they mean.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The null check above is the only check. An empty clientId still goes out as an empty
            // header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so the client layer can
            // tell operations apart. They are not sent as parameters by this code.
            localVarRequestOptions.Operation = "ActivityStatusesApi.DeleteSalesActivitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/activities/statuses/{id}", localVarRequestOptions, this.Configuration);

            // The hook is read twice here. A multicast value makes the first read throw
            // InvalidOperationException after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The hook decides, from the finished response, whether the call failed. The
                // request itself has already reached the service whatever the hook returns.
                Exception _exception = ExceptionFactory("DeleteSalesActivitiesStatusesById", localVarResponse);
                // A null result means the response counts as success and is returned to the
                // caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Activity status based on the IntegrationLoginId set
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesActivitiesStatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on this task from deadlocking.
            await DeleteSalesActivitiesStatusesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }


        /// <summary>
        /// Delete Activity status based on the IntegrationLoginId set
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesActivitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->DeleteSalesActivitiesStatusesById");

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ActivityStatusesApi.DeleteSalesActivitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/activities/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSalesActivitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Perform query for Activity Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ActivityStatus&gt;</returns>
        public List<ActivityStatus> GetSalesActivitiesStatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<ActivityStatus>> localVarResponse = GetSalesActivitiesStatusesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned. Status and headers are dropped, so callers that need them
            // should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Perform query for Activity Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ActivityStatus&gt;</returns>
        public Velriren.Client.ApiResponse<List<ActivityStatus>> GetSalesActivitiesStatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->GetSalesActivitiesStatuses");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value pins a versioned media type, so responses follow that version's
            // shape, not a default one.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null, so a null leaves the
            // parameter out and lets the service default apply. An empty string is still sent as
            // an empty value.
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
            // The page value is sent only when given. When page is omitted, the doc comment gives
            // 1 as the default and pageSize as 1000.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // The doc comment says pageId takes precedence over page when both are sent. This code
            // sends both without choosing between them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is added after the query parameters. The order has no effect because
            // headers and query strings are stored separately.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ActivityStatusesApi.GetSalesActivitiesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ActivityStatus>>("/sales/activities/statuses", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Perform query for Activity Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ActivityStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<ActivityStatus>> GetSalesActivitiesStatusesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<ActivityStatus>> localVarResponse = await GetSalesActivitiesStatusesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Perform query for Activity Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ActivityStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ActivityStatus>>> GetSalesActivitiesStatusesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->GetSalesActivitiesStatuses");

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

            localVarRequestOptions.Operation = "ActivityStatusesApi.GetSalesActivitiesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ActivityStatus>>("/sales/activities/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get single activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityStatus</returns>
        public ActivityStatus GetSalesActivitiesStatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The by-id read accepts the same query options as the list call and passes them along
            // unchanged.
            Velriren.Client.ApiResponse<ActivityStatus> localVarResponse = GetSalesActivitiesStatusesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get single activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityStatus</returns>
        public Velriren.Client.ApiResponse<ActivityStatus> GetSalesActivitiesStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->GetSalesActivitiesStatusesById");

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

            // The id fills the {id} placeholder in the path template. The name must match the
            // template exactly, or the placeholder is left unfilled.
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

            localVarRequestOptions.Operation = "ActivityStatusesApi.GetSalesActivitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ActivityStatus>("/sales/activities/statuses/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get single activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActivityStatus</returns>
        public async System.Threading.Tasks.Task<ActivityStatus> GetSalesActivitiesStatusesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ActivityStatus> localVarResponse = await GetSalesActivitiesStatusesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get single activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ActivityStatus>> GetSalesActivitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->GetSalesActivitiesStatusesById");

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

            localVarRequestOptions.Operation = "ActivityStatusesApi.GetSalesActivitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ActivityStatus>("/sales/activities/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Activity Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesActivitiesStatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesActivitiesStatusesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Activity Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesActivitiesStatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->GetSalesActivitiesStatusesCount");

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

            localVarRequestOptions.Operation = "ActivityStatusesApi.GetSalesActivitiesStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/activities/statuses/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Activity Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesActivitiesStatusesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesActivitiesStatusesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of Activity Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="conditions">Enter query using condition syntax (optional)</param>
        /// <param name="childConditions">Enter childConditions using condition syntax (optional)</param>
        /// <param name="customFieldConditions">Enter customFieldConditions using condition syntax (optional)</param>
        /// <param name="orderBy">Enter comma-separated list of fields for ordering (optional)</param>
        /// <param name="fields">Enter comma-separated list of fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to determine a paging set of results. The default is 1.  If left blank, results will be returned with 1000 entries per page (optional, default to 1)</param>
        /// <param name="pageSize">Maximum number of results that should be returned per page (optional, default to 1000)</param>
        /// <param name="pageId">The pageID reflects the page number that you want to retrieve.  Starts with page 1. This will ignore the page parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesActivitiesStatusesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->GetSalesActivitiesStatusesCount");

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

            localVarRequestOptions.Operation = "ActivityStatusesApi.GetSalesActivitiesStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/activities/statuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partial update of an activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="patchOperation">List of operations to perform</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityStatus</returns>
        public ActivityStatus PatchSalesActivitiesStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ActivityStatus> localVarResponse = PatchSalesActivitiesStatusesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partial update of an activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="patchOperation">List of operations to perform</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityStatus</returns>
        public Velriren.Client.ApiResponse<ActivityStatus> PatchSalesActivitiesStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->PatchSalesActivitiesStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ActivityStatusesApi->PatchSalesActivitiesStatusesById");

            // The null check on patchOperation is the only check. An empty list is still sent as
            // an empty body, and the service decides what an empty patch does.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Bodied calls declare application/json so the serialized operations or status object
            // are read as JSON.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is attached as the request body. The client layer serializes it when the
            // request is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ActivityStatusesApi.PatchSalesActivitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ActivityStatus>("/sales/activities/statuses/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesActivitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partial update of an activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="patchOperation">List of operations to perform</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActivityStatus</returns>
        public async System.Threading.Tasks.Task<ActivityStatus> PatchSalesActivitiesStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ActivityStatus> localVarResponse = await PatchSalesActivitiesStatusesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partial update of an activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="patchOperation">List of operations to perform</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ActivityStatus>> PatchSalesActivitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->PatchSalesActivitiesStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ActivityStatusesApi->PatchSalesActivitiesStatusesById");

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ActivityStatusesApi.PatchSalesActivitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ActivityStatus>("/sales/activities/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesActivitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="activityStatus">The object being created here is an &#x60;Activity Status&#x60;, which defines the name, default, win probability, color, closed indicator, inactive indicator, phone required indicator, note required indicator, and cancel status.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityStatus</returns>
        public ActivityStatus PostSalesActivitiesStatuses(string clientId, ActivityStatus activityStatus, int operationIndex = 0)
        {
            // The created status returned by the service, not the object passed in, is what
            // reaches the caller.
            Velriren.Client.ApiResponse<ActivityStatus> localVarResponse = PostSalesActivitiesStatusesWithHttpInfo(clientId, activityStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="activityStatus">The object being created here is an &#x60;Activity Status&#x60;, which defines the name, default, win probability, color, closed indicator, inactive indicator, phone required indicator, note required indicator, and cancel status.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityStatus</returns>
        public Velriren.Client.ApiResponse<ActivityStatus> PostSalesActivitiesStatusesWithHttpInfo(string clientId, ActivityStatus activityStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->PostSalesActivitiesStatuses");
            // verify the required parameter 'activityStatus' is set
            if (activityStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activityStatus' when calling ActivityStatusesApi->PostSalesActivitiesStatuses");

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same object the caller passed is attached as the body. Changing it before the
            // request is serialized changes what is sent.
            localVarRequestOptions.Data = activityStatus;

            localVarRequestOptions.Operation = "ActivityStatusesApi.PostSalesActivitiesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ActivityStatus>("/sales/activities/statuses", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesActivitiesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="activityStatus">The object being created here is an &#x60;Activity Status&#x60;, which defines the name, default, win probability, color, closed indicator, inactive indicator, phone required indicator, note required indicator, and cancel status.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActivityStatus</returns>
        public async System.Threading.Tasks.Task<ActivityStatus> PostSalesActivitiesStatusesAsync(string clientId, ActivityStatus activityStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ActivityStatus> localVarResponse = await PostSalesActivitiesStatusesWithHttpInfoAsync(clientId, activityStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="activityStatus">The object being created here is an &#x60;Activity Status&#x60;, which defines the name, default, win probability, color, closed indicator, inactive indicator, phone required indicator, note required indicator, and cancel status.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ActivityStatus>> PostSalesActivitiesStatusesWithHttpInfoAsync(string clientId, ActivityStatus activityStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->PostSalesActivitiesStatuses");
            // verify the required parameter 'activityStatus' is set
            if (activityStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activityStatus' when calling ActivityStatusesApi->PostSalesActivitiesStatuses");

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = activityStatus;

            localVarRequestOptions.Operation = "ActivityStatusesApi.PostSalesActivitiesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ActivityStatus>("/sales/activities/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesActivitiesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="activityStatus">The object being created here is an &#x60;Activity Status&#x60;, which defines the name, default, win probability, color, closed indicator, inactive indicator, phone required indicator, note required indicator, and cancel status.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityStatus</returns>
        public ActivityStatus PutSalesActivitiesStatusesById(int id, string clientId, ActivityStatus activityStatus, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ActivityStatus> localVarResponse = PutSalesActivitiesStatusesByIdWithHttpInfo(id, clientId, activityStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="activityStatus">The object being created here is an &#x60;Activity Status&#x60;, which defines the name, default, win probability, color, closed indicator, inactive indicator, phone required indicator, note required indicator, and cancel status.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityStatus</returns>
        public Velriren.Client.ApiResponse<ActivityStatus> PutSalesActivitiesStatusesByIdWithHttpInfo(int id, string clientId, ActivityStatus activityStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->PutSalesActivitiesStatusesById");
            // verify the required parameter 'activityStatus' is set
            if (activityStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activityStatus' when calling ActivityStatusesApi->PutSalesActivitiesStatusesById");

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT sends the full object for the given id. Fields left at their defaults in the
            // object are sent along with it.
            localVarRequestOptions.Data = activityStatus;

            localVarRequestOptions.Operation = "ActivityStatusesApi.PutSalesActivitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ActivityStatus>("/sales/activities/statuses/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesActivitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="activityStatus">The object being created here is an &#x60;Activity Status&#x60;, which defines the name, default, win probability, color, closed indicator, inactive indicator, phone required indicator, note required indicator, and cancel status.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActivityStatus</returns>
        public async System.Threading.Tasks.Task<ActivityStatus> PutSalesActivitiesStatusesByIdAsync(int id, string clientId, ActivityStatus activityStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ActivityStatus> localVarResponse = await PutSalesActivitiesStatusesByIdWithHttpInfoAsync(id, clientId, activityStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the status field</param>
        /// <param name="clientId">Client ID used for usage tracking.  Refer to Client ID for more details.</param>
        /// <param name="activityStatus">The object being created here is an &#x60;Activity Status&#x60;, which defines the name, default, win probability, color, closed indicator, inactive indicator, phone required indicator, note required indicator, and cancel status.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ActivityStatus>> PutSalesActivitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, ActivityStatus activityStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusesApi->PutSalesActivitiesStatusesById");
            // verify the required parameter 'activityStatus' is set
            if (activityStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activityStatus' when calling ActivityStatusesApi->PutSalesActivitiesStatusesById");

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = activityStatus;

            localVarRequestOptions.Operation = "ActivityStatusesApi.PutSalesActivitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ActivityStatus>("/sales/activities/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesActivitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
