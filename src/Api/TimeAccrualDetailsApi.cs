using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TimeAccrualDetailsApi : ITimeAccrualDetailsApi
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response, so on its own it would never
        /// throw. Each constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeAccrualDetailsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public TimeAccrualDetailsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeAccrualDetailsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public TimeAccrualDetailsApi(String basePath)
        {
            // The parameterless constructor arrives here with a null basePath. Which base path
            // then wins is decided by MergeConfigurations, not by this class.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath string, so the base path they use is
            // fixed at construction. Assigning Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient serves the Async methods, so in this constructor the
            // blocking and asynchronous paths never share a client object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Assigned last, after both clients exist. Callers can swap or clear it through the
            // property, and with a null factory every call hands back the raw response whatever
            // its status.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeAccrualDetailsApi"/> class
        /// </summary>
        public TimeAccrualDetailsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge, so a missing configuration is reported by parameter name
            // before any client is built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the three-argument constructor, the caller's configuration is combined with
            // GlobalConfiguration.Instance before it is stored.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient instances take only BasePath from the merged configuration. Every
            // other setting reaches each request because this.Configuration is passed again on
            // every call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeAccrualDetailsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TimeAccrualDetailsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. There is no fallback to GlobalConfiguration or to
            // a newly built client when one is missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used exactly as given. This class creates no clients on
            // this path and has no code that disposes them, so the caller keeps ownership.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given with no merge, so GlobalConfiguration.Instance plays no part for
            // instances built this way.
            this.Configuration = configuration;
            // The factory is reset to the default even here, so a hook must be assigned through
            // the property after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Configuration has a public setter, and if it is set to null this read throws
            // NullReferenceException. After Configuration is reassigned, this value can differ
            // from the base path the clients were built with.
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
                // Invoking a multicast delegate yields only the last handler's return value, so an
                // exception built by an earlier handler would be lost. The getter refuses such a
                // delegate rather than silently picking one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so it surfaces on the next API call, after
                    // that call's response has already come back, not when the combined delegate
                    // was assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and combined delegates. Null turns off
            // the failure check in every call, and a combined delegate only fails later, inside
            // the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteTimeAccrualsByParentIdDetailsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Callers of this method learn about a failed delete only
            // if the exception hook throws.
            DeleteTimeAccrualsByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteTimeAccrualsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->DeleteTimeAccrualsByParentIdDetailsById");

            // A fresh RequestOptions per call keeps headers and parameters from one request out of
            // another, including concurrent calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Data is never set for this call, so no content types are offered. The null test
            // after the selector leaves Content-Type off when nothing is chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept media type is offered here, because the call is typed as Object rather
            // than as a model.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path template passed to Delete.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId appears first in the URL even though it is added second. Its position comes
            // from the template, not from the order of insertion.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not in the URL. The null check lets an empty
            // string through, and it is then added as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex ride along on the request options for the client to
            // read. The label follows the ClassName.MethodName form used by every call in this
            // class.
            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.DeleteTimeAccrualsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/time/accruals/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);
            // The getter runs here, so a combined delegate in ExceptionFactory throws
            // InvalidOperationException at this point. By then the DELETE has been sent, so an
            // exception does not mean the server left the record in place.
            if (ExceptionFactory != null)
            {
                // The hook receives the bare method name, without the class prefix that Operation
                // carries, so hooks keyed on names must use this shorter form.
                Exception exception = ExceptionFactory("DeleteTimeAccrualsByParentIdDetailsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached when there is no hook or the hook returned null, whatever status code the
            // response holds, so callers of this variant must inspect the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeAccrualsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a UI or classic ASP.NET caller blocks on the
            // returned task.
            await DeleteTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->DeleteTimeAccrualsByParentIdDetailsById");

            // Built per call, like the blocking path, so awaiting several deletes at once on one
            // instance shares no request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same placeholder rule as the blocking delete: the keys must match {id} and
            // {parentId} in the template passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty clientId is not rejected here either. Only null fails the
            // required-parameter check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.DeleteTimeAccrualsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/accruals/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token covers the send only. Once the response is back, the hook runs without any
            // further cancellation check.
            if (ExceptionFactory != null)
            {
                // A hook exception thrown here propagates to the awaiting caller through the
                // returned task, after the DELETE has already gone out.
                Exception exception = ExceptionFactory("DeleteTimeAccrualsByParentIdDetailsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get TimeAccrualDetails based on query parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimeAccrualDetail&gt;</returns>
        public List<TimeAccrualDetail> GetTimeAccrualsByParentIdDetails(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. The status code and headers are available only from the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<TimeAccrualDetail>> localVarResponse = GetTimeAccrualsByParentIdDetailsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get TimeAccrualDetails based on query parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TimeAccrualDetail&gt;</returns>
        public Velriren.Client.ApiResponse<List<TimeAccrualDetail>> GetTimeAccrualsByParentIdDetailsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->GetTimeAccrualsByParentIdDetails");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no Content-Type is offered and the header is normally left
            // off.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor media type is the only Accept value offered, and it is sent
            // exactly as written.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only parentId is bound into the path, because the list route has no {id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is non-null. An empty string is not null, so it is
            // still added to the query parameters.
            if (conditions != null)
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is passed through as one string. Splitting on commas and matching case are
            // left to the server, per the parameter docs.
            if (fields != null)
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable, so leaving them out adds nothing and the
            // documented defaults apply. Zero is a value, and it is added.
            if (page != null)
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No range check is made on pageSize here. Values outside the documented maximum go to
            // the server unchanged.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is the only header value taken from the caller. All filters go in the query
            // string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.GetTimeAccrualsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<List<TimeAccrualDetail>> localVarResponse = this.Client.Get<List<TimeAccrualDetail>>("/time/accruals/{parentId}/details", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // With a list response the hook sees the whole response object, so it can reject a
                // failed status before any caller touches Data.
                Exception exception = ExceptionFactory("GetTimeAccrualsByParentIdDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            // When no exception is raised, the caller gets the full response, so status and
            // headers remain available for paging decisions.
            return localVarResponse;
        }

        /// <summary>
        /// Get TimeAccrualDetails based on query parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TimeAccrualDetail&gt;</returns>
        public async System.Threading.Tasks.Task<List<TimeAccrualDetail>> GetTimeAccrualsByParentIdDetailsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Exceptions from the required-parameter check and from the hook both surface through
            // the awaited task, not synchronously from this call.
            Velriren.Client.ApiResponse<List<TimeAccrualDetail>> localVarResponse = await GetTimeAccrualsByParentIdDetailsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is handed back. Use the WithHttpInfo variant when the status code or
            // headers matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get TimeAccrualDetails based on query parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TimeAccrualDetail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TimeAccrualDetail>>> GetTimeAccrualsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->GetTimeAccrualsByParentIdDetails");

            // A new options object per awaited call keeps concurrent list requests on one instance
            // from sharing parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // As in the blocking list call, only parentId is bound, since the route ends at
            // details.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty filter string passes this test and is still added. Only null omits the
            // parameter.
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
            // A page value of 0 is non-null and is therefore added. Leave page null to get the
            // documented default.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.GetTimeAccrualsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<List<TimeAccrualDetail>> localVarResponse = await this.AsynchronousClient.GetAsync<List<TimeAccrualDetail>>("/time/accruals/{parentId}/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token is not consulted after the response arrives. The hook always runs once a
            // response object exists.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeAccrualsByParentIdDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeAccrualDetail</returns>
        public TimeAccrualDetail GetTimeAccrualsByParentIdDetailsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns Data only. Status and headers of the single-record read stay in the
            // WithHttpInfo result.
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = GetTimeAccrualsByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeAccrualDetail</returns>
        public Velriren.Client.ApiResponse<TimeAccrualDetail> GetTimeAccrualsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->GetTimeAccrualsByParentIdDetailsById");

            // Options are created per call, so the id bound below applies to this read alone.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both keys must match the {id} and {parentId} placeholders of the by-id template
            // passed to Get.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filter, sort and paging parameters are forwarded on this single-record read too,
            // each only when it is non-null.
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
            // The header check above rejects only null, so an empty clientId reaches the header
            // collection unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.GetTimeAccrualsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = this.Client.Get<TimeAccrualDetail>("/time/accruals/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The hook name matches the by-id method, which lets a hook tell this read apart
                // from the list read on the same route prefix.
                Exception exception = ExceptionFactory("GetTimeAccrualsByParentIdDetailsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeAccrualDetail</returns>
        public async System.Threading.Tasks.Task<TimeAccrualDetail> GetTimeAccrualsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token, and returns only Data once the awaited call
            // completes.
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = await GetTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeAccrualDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeAccrualDetail>> GetTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->GetTimeAccrualsByParentIdDetailsById");

            // A fresh options object per awaited read keeps the path values of concurrent calls
            // apart.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match {id} in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null omits a parameter. An empty string is still added to the query.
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

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.GetTimeAccrualsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = await this.AsynchronousClient.GetAsync<TimeAccrualDetail>("/time/accruals/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs only after the response is back. Cancellation does not stop the hook once
            // the read has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeAccrualsByParentIdDetailsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of TimeAccrualDetail based on query paramters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeAccrualsByParentIdDetailsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count model rather than a number. Status and headers stay in the
            // WithHttpInfo result.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeAccrualsByParentIdDetailsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of TimeAccrualDetail based on query paramters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeAccrualsByParentIdDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->GetTimeAccrualsByParentIdDetailsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no Content-Type is offered for the count request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The count route ends in the literal segment "count", so parentId is the only path
            // value bound.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same filters as the list call are accepted, so a count can be taken under the
            // same conditions as a listing.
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
            // Paging values are forwarded to the count request as well when they are set.
            if (page != null)
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.GetTimeAccrualsByParentIdDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/time/accruals/{parentId}/details/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The hook name carries the Count suffix, which separates it from the list call
                // made on the same parent.
                Exception exception = ExceptionFactory("GetTimeAccrualsByParentIdDetailsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of TimeAccrualDetail based on query paramters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeAccrualsByParentIdDetailsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Exceptions from argument checks and from the hook surface through the awaited task.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeAccrualsByParentIdDetailsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the count of TimeAccrualDetail based on query paramters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Used to filter results. (optional)</param>
        /// <param name="childConditions">Used to filter results based on an array. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort results. (optional)</param>
        /// <param name="fields">Comma separated, case sensitive list of fields to include in results. (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter and defaults to the first page of pageSize number if no other information is supplied. (optional)</param>
        /// <param name="pageSize">The number of results to return. Default: 25; Max: 1000 (optional)</param>
        /// <param name="pageId">Allows a quicker way to paginate through the entire dataset. After the first or last record in the result set, pageId field is returned which can be used to quickly page through the entire result subset. It is recommended using this to page through larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeAccrualsByParentIdDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->GetTimeAccrualsByParentIdDetailsCount");

            // Options are built per call, so concurrent counts on one instance share no query
            // state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // As in the blocking count, only parentId is bound and "count" stays a fixed segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null omits a filter. An empty string is still added as a query parameter.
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

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.GetTimeAccrualsByParentIdDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/accruals/{parentId}/details/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token covers only the send. The hook runs on whatever response came back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeAccrualsByParentIdDetailsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">Array of patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeAccrualDetail</returns>
        public TimeAccrualDetail PatchTimeAccrualsByParentIdDetailsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns Data only. The status code of the patch is visible only through the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = PatchTimeAccrualsByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">Array of patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeAccrualDetail</returns>
        public Velriren.Client.ApiResponse<TimeAccrualDetail> PatchTimeAccrualsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->PatchTimeAccrualsByParentIdDetailsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TimeAccrualDetailsApi->PatchTimeAccrualsByParentIdDetailsById");

            // A fresh options object per call keeps the patch body of one request out of another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as JSON, so application/json is the only Content-Type
            // offered.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match {id} and {parentId} in the template passed to Patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The null check above rejects only a null clientId. An empty string is still added as
            // a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body as given. An empty list passes the null check
            // above and is sent unchanged.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.PatchTimeAccrualsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = this.Client.Patch<TimeAccrualDetail>("/time/accruals/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);
            // The request has already been sent when the hook runs. Throwing here reports the
            // outcome to the caller and does not roll back any change the server applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTimeAccrualsByParentIdDetailsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">Array of patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeAccrualDetail</returns>
        public async System.Threading.Tasks.Task<TimeAccrualDetail> PatchTimeAccrualsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token, then returns only the patched model from
            // Data.
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = await PatchTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially update a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">Array of patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeAccrualDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeAccrualDetail>> PatchTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->PatchTimeAccrualsByParentIdDetailsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TimeAccrualDetailsApi->PatchTimeAccrualsByParentIdDetailsById");

            // Options are created per call, so concurrent patches on one instance each carry their
            // own body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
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
            // An empty operations list is not rejected here. Only a null list fails the check
            // above.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.PatchTimeAccrualsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = await this.AsynchronousClient.PatchAsync<TimeAccrualDetail>("/time/accruals/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The PATCH has already been sent when the hook runs. An exception here does not undo
            // a change the server applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTimeAccrualsByParentIdDetailsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeAccrualDetail</returns>
        public TimeAccrualDetail PostTimeAccrualsByParentIdDetails(int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0)
        {
            // Returns Data only. Status and headers of the create stay in the WithHttpInfo result.
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = PostTimeAccrualsByParentIdDetailsWithHttpInfo(parentId, clientId, timeAccrualDetail, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeAccrualDetail</returns>
        public Velriren.Client.ApiResponse<TimeAccrualDetail> PostTimeAccrualsByParentIdDetailsWithHttpInfo(int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->PostTimeAccrualsByParentIdDetails");
            // verify the required parameter 'timeAccrualDetail' is set
            if (timeAccrualDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeAccrualDetail' when calling TimeAccrualDetailsApi->PostTimeAccrualsByParentIdDetails");

            // Options are built per call, so the body set below belongs to this request alone.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The model is sent as JSON, so application/json is the only Content-Type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only parentId is bound in the URL. A key for the new detail is not part of this
            // route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model passed in becomes the request body. It is not updated from the response
            // here.
            localVarRequestOptions.Data = timeAccrualDetail;

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.PostTimeAccrualsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = this.Client.Post<TimeAccrualDetail>("/time/accruals/{parentId}/details/", localVarRequestOptions, this.Configuration);
            // A POST that reached the server may already have created the detail when the hook
            // throws. Retrying the same call can therefore add a second, duplicate detail under
            // the same parent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostTimeAccrualsByParentIdDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeAccrualDetail</returns>
        public async System.Threading.Tasks.Task<TimeAccrualDetail> PostTimeAccrualsByParentIdDetailsAsync(int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Exceptions from the null checks and from the hook surface through the awaited task,
            // not synchronously from this call.
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = await PostTimeAccrualsByParentIdDetailsWithHttpInfoAsync(parentId, clientId, timeAccrualDetail, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeAccrualDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeAccrualDetail>> PostTimeAccrualsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->PostTimeAccrualsByParentIdDetails");
            // verify the required parameter 'timeAccrualDetail' is set
            if (timeAccrualDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeAccrualDetail' when calling TimeAccrualDetailsApi->PostTimeAccrualsByParentIdDetails");

            // A fresh options object per awaited create keeps concurrent posts from sharing a
            // body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only parentId is bound, as in the blocking create.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's model is used as the body and is left untouched by this method
            // afterwards.
            localVarRequestOptions.Data = timeAccrualDetail;

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.PostTimeAccrualsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = await this.AsynchronousClient.PostAsync<TimeAccrualDetail>("/time/accruals/{parentId}/details/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation does not cover this step. If the POST reached the server, the detail
            // may exist even when the hook throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostTimeAccrualsByParentIdDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeAccrualDetail</returns>
        public TimeAccrualDetail PutTimeAccrualsByParentIdDetailsById(int id, int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0)
        {
            // Returns Data only. Status and headers of the replace stay in the WithHttpInfo
            // result.
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = PutTimeAccrualsByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, timeAccrualDetail, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeAccrualDetail</returns>
        public Velriren.Client.ApiResponse<TimeAccrualDetail> PutTimeAccrualsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->PutTimeAccrualsByParentIdDetailsById");
            // verify the required parameter 'timeAccrualDetail' is set
            if (timeAccrualDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeAccrualDetail' when calling TimeAccrualDetailsApi->PutTimeAccrualsByParentIdDetailsById");

            // Options are created per call, so the body and path values belong to this replace
            // alone.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement model is sent as JSON, so application/json is the only Content-Type
            // offered.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The URL key comes from the id argument, not from any key inside the model passed as
            // the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model becomes the request body. It is not updated from the response by
            // this method.
            localVarRequestOptions.Data = timeAccrualDetail;

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.PutTimeAccrualsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = this.Client.Put<TimeAccrualDetail>("/time/accruals/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);
            // The replace has already been sent when the hook runs. An exception from the hook
            // reports the response and does not undo anything the server stored.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutTimeAccrualsByParentIdDetailsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeAccrualDetail</returns>
        public async System.Threading.Tasks.Task<TimeAccrualDetail> PutTimeAccrualsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token, and returns only the stored model from Data.
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = await PutTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, timeAccrualDetail, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a TimeAccrualDetail. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Technical key of posted time</param>
        /// <param name="parentId">Technical key of parent TimeAccrual</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeAccrualDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeAccrualDetail>> PutTimeAccrualsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, TimeAccrualDetail timeAccrualDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeAccrualDetailsApi->PutTimeAccrualsByParentIdDetailsById");
            // verify the required parameter 'timeAccrualDetail' is set
            if (timeAccrualDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeAccrualDetail' when calling TimeAccrualDetailsApi->PutTimeAccrualsByParentIdDetailsById");

            // A fresh options object per awaited replace keeps the bodies of concurrent calls
            // apart.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    @"application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match {id} and {parentId} in the template passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's model is used as the body and is left untouched here.
            localVarRequestOptions.Data = timeAccrualDetail;

            localVarRequestOptions.Operation = "TimeAccrualDetailsApi.PutTimeAccrualsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<TimeAccrualDetail> localVarResponse = await this.AsynchronousClient.PutAsync<TimeAccrualDetail>("/time/accruals/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token covers only the send. Once a response exists, the hook runs, and its
            // exception does not undo the replace.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutTimeAccrualsByParentIdDetailsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
