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
    public class BillingStatusesApi : IBillingStatusesApi
    {
        /// <summary>
        /// The synchronous client used to make HTTP requests.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// The asynchronous client used to make HTTP requests.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Initializes a new instance of the <see cref="BillingStatusesApi"/> class
        /// using the global configuration.
        /// </summary>
        public BillingStatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingStatusesApi"/> class
        /// using the global configuration and the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the service.</param>
        public BillingStatusesApi(string basePath)
        {
            // The global instance is passed first and a configuration whose only set value is
            // BasePath second. Every other setting comes from the merge, not from this call.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Each client is built from the merged BasePath string at construction time.
            // Reassigning Configuration afterwards does not rebuild Client or AsynchronousClient.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate ApiClient instance serves the async path, so the sync and async clients
            // do not share one object even though they are built the same way.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's initial hook, which always returns null, with the shared
            // default. Without it, failed responses would come back as ordinary results.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BillingStatusesApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge so the caller gets ArgumentNullException, not
            // a failure inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take BasePath from the merged result. A path missing from the argument
            // can therefore come from the global configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default hook is assigned here as in the other constructors, so all three start
            // with the same failure translation.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingStatusesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BillingStatusesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Unlike the other constructors, this one takes the configuration as given. It is not
            // merged with GlobalConfiguration.Instance, so global settings do not apply here.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored by reference. Their lifetime and thread use stay
            // with whoever passed them in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, the default exception hook is installed, so failed
            // responses are translated unless ExceptionFactory is later reassigned.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the current Configuration's BasePath. If Configuration was replaced
            // after construction, it can differ from the path the clients were built with.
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
                // A delegate with more than one target is refused here, not in the setter. Every
                // operation reads this property only after its HTTP request has returned, so a
                // multicast hook lets a DELETE, POST, PUT or PATCH reach the server and then
                // throws InvalidOperationException to the caller.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throw happens at read time, so assigning a combined delegate succeeds
                    // and the failure appears only on the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response-to-exception translation, because every
            // operation skips the hook when it is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete billingStatuses by id DELETE /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteFinanceBillingStatusesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is dropped, so this void form reports failure only through the clientId
            // check or the exception hook.
            DeleteFinanceBillingStatusesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete billingStatuses by id DELETE /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceBillingStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->DeleteFinanceBillingStatusesById");

            // A fresh RequestOptions is built for every call. Headers and parameters from one
            // request never carry over into another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered. A Content-Type header is added
            // only if the helper returns non-null for an empty list.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed for DELETE, unlike the other operations, which ask for
            // the vendor JSON media type. The response has no typed body to read.
            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the "{id}" placeholder in the path template passed to
            // Delete, or the placeholder is not replaced. Because id is an int, it is always
            // present and needs no null check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header, not a query value. A null value is rejected before
            // this point with a 400 ApiException and no request, but an empty string passes the
            // check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the "Class.Method" label, while OperationIndex carries the
            // caller's value. Both travel with the options to the client.
            localVarRequestOptions.Operation = "BillingStatusesApi.DeleteFinanceBillingStatusesById";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/billingStatuses/{id}", localVarRequestOptions, this.Configuration);

            // The hook runs after the request has completed, so its exception never stops the
            // request. When the hook returns null, or the property is null, the response is
            // returned as-is, including non-success responses.
            if (ExceptionFactory != null)
            {
                // The hook gets the bare method name, without the "BillingStatusesApi." prefix
                // used in Operation. Code that switches on this name must use the bare form.
                Exception _exception = ExceptionFactory("DeleteFinanceBillingStatusesById", localVarResponse);
                // A non-null result is thrown and the response object is discarded. Callers then
                // see only the exception, not the headers or body.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete billingStatuses by id DELETE /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceBillingStatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a UI or request thread does not
            // deadlock on it.
            await DeleteFinanceBillingStatusesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete billingStatuses by id DELETE /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceBillingStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->DeleteFinanceBillingStatusesById");

            // As in the blocking form, a new options object is built per call, so concurrent async
            // calls on one instance do not share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value is converted with the same helper as the blocking form, so both forms
            // build the same URL for the same id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same header rule as the blocking form: null is rejected earlier, an empty string is
            // sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingStatusesApi.DeleteFinanceBillingStatusesById";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/billingStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is consulted after the await completes. A cancelled request ends with the
            // cancellation exception before this point, and the hook never sees it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceBillingStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get billingStatuses GET /finance/billingStatuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BillingStatus&gt;</returns>
        public List<BillingStatus> GetFinanceBillingStatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. Status code and headers are dropped, so callers who need
            // paging headers or the status must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<BillingStatus>> localVarResponse = GetFinanceBillingStatusesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get billingStatuses GET /finance/billingStatuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BillingStatus&gt;</returns>
        public Velriren.Client.ApiResponse<List<BillingStatus>> GetFinanceBillingStatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->GetFinanceBillingStatuses");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for the vendor media type with its version parameter, so the
            // server answers in the shape the BillingStatus model expects. Changing it can change
            // the fields that come back.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional query values are skipped only when null. An empty string is not null and is
            // still sent as an empty parameter.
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
            // page, pageSize and pageId are nullable so that "not set" differs from zero. A value
            // of 0 is sent, and only null is left out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is added after the query values. The order is free because headers and
            // query parameters are separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label names the list operation. The by-id and count operations use their own
            // labels even though they share this parameter set.
            localVarRequestOptions.Operation = "BillingStatusesApi.GetFinanceBillingStatuses";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BillingStatus>>("/finance/billingStatuses", localVarRequestOptions, this.Configuration);

            // The same post-request hook check applies to reads. A failed GET comes back as a
            // normal response unless the hook returns an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get billingStatuses GET /finance/billingStatuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BillingStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<BillingStatus>> GetFinanceBillingStatusesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form forwards operationIndex and cancellationToken, then returns only
            // Data, as the blocking form does.
            Velriren.Client.ApiResponse<List<BillingStatus>> localVarResponse = await GetFinanceBillingStatusesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get billingStatuses GET /finance/billingStatuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BillingStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BillingStatus>>> GetFinanceBillingStatusesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->GetFinanceBillingStatuses");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-only skipping as the blocking form: empty strings go out, nulls do not.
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
            // As in the blocking form, page 0 is sent and only null is omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingStatusesApi.GetFinanceBillingStatuses";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BillingStatus>>("/finance/billingStatuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get billingStatuses by id GET /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingStatus</returns>
        public BillingStatus GetFinanceBillingStatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // As with the list call, only the deserialized record is returned and the response
            // metadata is discarded.
            Velriren.Client.ApiResponse<BillingStatus> localVarResponse = GetFinanceBillingStatusesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get billingStatuses by id GET /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingStatus</returns>
        public Velriren.Client.ApiResponse<BillingStatus> GetFinanceBillingStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->GetFinanceBillingStatusesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the path, while the optional filters below become query parameters on
            // that same single-record URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The by-id read accepts the same filter and paging values as the list read and sends
            // them when non-null, so a caller can, for example, limit the returned fields with
            // "fields".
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

            localVarRequestOptions.Operation = "BillingStatusesApi.GetFinanceBillingStatusesById";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BillingStatus>("/finance/billingStatuses/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get billingStatuses by id GET /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingStatus</returns>
        public async System.Threading.Tasks.Task<BillingStatus> GetFinanceBillingStatusesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingStatus> localVarResponse = await GetFinanceBillingStatusesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get billingStatuses by id GET /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingStatus>> GetFinanceBillingStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->GetFinanceBillingStatusesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholder key must stay "id" to match the template in the GetAsync call
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same rule as the blocking by-id form: each optional value is sent only when
            // non-null.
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

            localVarRequestOptions.Operation = "BillingStatusesApi.GetFinanceBillingStatusesById";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BillingStatus>("/finance/billingStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get usages GET /finance/billingStatuses/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetFinanceBillingStatusesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the list of Usage records for the given status id.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceBillingStatusesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usages GET /finance/billingStatuses/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceBillingStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->GetFinanceBillingStatusesByIdUsages");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects whose usages are listed. Filters and paging then apply to that usage
            // list.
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
            // The usages request still needs the clientId header, like every other call in this
            // class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingStatusesApi.GetFinanceBillingStatusesByIdUsages";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/billingStatuses/{id}/usages", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get usages GET /finance/billingStatuses/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceBillingStatusesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceBillingStatusesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usages GET /finance/billingStatuses/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceBillingStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->GetFinanceBillingStatusesByIdUsages");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same "{id}" placeholder rule applies to the async usages path.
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

            localVarRequestOptions.Operation = "BillingStatusesApi.GetFinanceBillingStatusesByIdUsages";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/billingStatuses/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Usages GET /finance/billingStatuses/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetFinanceBillingStatusesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This calls the "/usages/list" variant. It has the same signature and return type as
            // the "/usages" call, so mixing up the two wrappers compiles without error.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceBillingStatusesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Usages GET /finance/billingStatuses/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceBillingStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->GetFinanceBillingStatusesByIdUsagesList");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the "{id}" segment that comes before "/usages/list".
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

            localVarRequestOptions.Operation = "BillingStatusesApi.GetFinanceBillingStatusesByIdUsagesList";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/billingStatuses/{id}/usages/list", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Usages GET /finance/billingStatuses/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceBillingStatusesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceBillingStatusesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Usages GET /finance/billingStatuses/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceBillingStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->GetFinanceBillingStatusesByIdUsagesList");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same "{id}" placeholder rule applies to the async list-of-usages path.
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

            localVarRequestOptions.Operation = "BillingStatusesApi.GetFinanceBillingStatusesByIdUsagesList";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/billingStatuses/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of billingStatuses GET /finance/billingStatuses/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceBillingStatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count endpoint takes the full filter and paging set. The result is a Count
            // model, not a list.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceBillingStatusesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of billingStatuses GET /finance/billingStatuses/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceBillingStatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->GetFinanceBillingStatusesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Count sends filters only when non-null, so a call with only clientId asks for the
            // count with no conditions.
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

            localVarRequestOptions.Operation = "BillingStatusesApi.GetFinanceBillingStatusesCount";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/billingStatuses/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of billingStatuses GET /finance/billingStatuses/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceBillingStatusesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceBillingStatusesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of billingStatuses GET /finance/billingStatuses/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceBillingStatusesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->GetFinanceBillingStatusesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-only rule as the blocking count: empty strings are still sent.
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

            localVarRequestOptions.Operation = "BillingStatusesApi.GetFinanceBillingStatusesCount";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/billingStatuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch billingStatuses by id PATCH /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">a collection of patch operations to apply to the record given. this is expected to be an array of patch operations. ex: [{\&quot;op\&quot;: \&quot;add|replace|remove\&quot;, \&quot;path\&quot;: \&quot;propertyName\&quot;, \&quot;value\&quot;: \&quot;a value\&quot;}, ...]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingStatus</returns>
        public BillingStatus PatchFinanceBillingStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the record the server sends back after applying the patch operations.
            Velriren.Client.ApiResponse<BillingStatus> localVarResponse = PatchFinanceBillingStatusesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch billingStatuses by id PATCH /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">a collection of patch operations to apply to the record given. this is expected to be an array of patch operations. ex: [{\&quot;op\&quot;: \&quot;add|replace|remove\&quot;, \&quot;path\&quot;: \&quot;propertyName\&quot;, \&quot;value\&quot;: \&quot;a value\&quot;}, ...]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingStatus</returns>
        public Velriren.Client.ApiResponse<BillingStatus> PatchFinanceBillingStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->PatchFinanceBillingStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingStatusesApi->PatchFinanceBillingStatusesById");

            // Both clientId and patchOperation have passed null checks by here. An empty list is
            // not null, so it passes and is sent as a body with no operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH sends a JSON body, so this is the first content type here that is not empty.
            // The Content-Type header is set from it.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path names the record to patch. The body carries only the operations,
            // not the id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body as-is. Each entry's op, path and value
            // are serialized by the client, not checked here.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BillingStatusesApi.PatchFinanceBillingStatusesById";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BillingStatus>("/finance/billingStatuses/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceBillingStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch billingStatuses by id PATCH /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">a collection of patch operations to apply to the record given. this is expected to be an array of patch operations. ex: [{\&quot;op\&quot;: \&quot;add|replace|remove\&quot;, \&quot;path\&quot;: \&quot;propertyName\&quot;, \&quot;value\&quot;: \&quot;a value\&quot;}, ...]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingStatus</returns>
        public async System.Threading.Tasks.Task<BillingStatus> PatchFinanceBillingStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingStatus> localVarResponse = await PatchFinanceBillingStatusesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch billingStatuses by id PATCH /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">a collection of patch operations to apply to the record given. this is expected to be an array of patch operations. ex: [{\&quot;op\&quot;: \&quot;add|replace|remove\&quot;, \&quot;path\&quot;: \&quot;propertyName\&quot;, \&quot;value\&quot;: \&quot;a value\&quot;}, ...]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingStatus>> PatchFinanceBillingStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->PatchFinanceBillingStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingStatusesApi->PatchFinanceBillingStatusesById");

            // The same required-argument checks as the blocking patch run before any request is
            // built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list reference is handed to the options as the request body. Changing the list
            // before the request is sent would change what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BillingStatusesApi.PatchFinanceBillingStatusesById";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BillingStatus>("/finance/billingStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceBillingStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create billingStatuses POST /finance/billingStatuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="billingStatus">billingStatus</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingStatus</returns>
        public BillingStatus PostFinanceBillingStatuses(string clientId, BillingStatus billingStatus, int operationIndex = 0)
        {
            // Returns the BillingStatus from the response body, not the object that was passed in.
            Velriren.Client.ApiResponse<BillingStatus> localVarResponse = PostFinanceBillingStatusesWithHttpInfo(clientId, billingStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create billingStatuses POST /finance/billingStatuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="billingStatus">billingStatus</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingStatus</returns>
        public Velriren.Client.ApiResponse<BillingStatus> PostFinanceBillingStatusesWithHttpInfo(string clientId, BillingStatus billingStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->PostFinanceBillingStatuses");
            // verify the required parameter 'billingStatus' is set
            if (billingStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingStatus' when calling BillingStatusesApi->PostFinanceBillingStatuses");

            // POST has no id. The new record's identity comes back only in the response body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole BillingStatus is the request body. Only the null check above runs on it,
            // so field values are not checked before sending.
            localVarRequestOptions.Data = billingStatus;

            localVarRequestOptions.Operation = "BillingStatusesApi.PostFinanceBillingStatuses";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BillingStatus>("/finance/billingStatuses", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceBillingStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create billingStatuses POST /finance/billingStatuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="billingStatus">billingStatus</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingStatus</returns>
        public async System.Threading.Tasks.Task<BillingStatus> PostFinanceBillingStatusesAsync(string clientId, BillingStatus billingStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Like the other async wrappers, this forwards the operation index and token and
            // returns only Data.
            Velriren.Client.ApiResponse<BillingStatus> localVarResponse = await PostFinanceBillingStatusesWithHttpInfoAsync(clientId, billingStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create billingStatuses POST /finance/billingStatuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="billingStatus">billingStatus</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingStatus>> PostFinanceBillingStatusesWithHttpInfoAsync(string clientId, BillingStatus billingStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->PostFinanceBillingStatuses");
            // verify the required parameter 'billingStatus' is set
            if (billingStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingStatus' when calling BillingStatusesApi->PostFinanceBillingStatuses");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's model object becomes the body directly. It is not cloned by this code.
            localVarRequestOptions.Data = billingStatus;

            localVarRequestOptions.Operation = "BillingStatusesApi.PostFinanceBillingStatuses";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BillingStatus>("/finance/billingStatuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceBillingStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update billingStatuses by id PUT /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="billingStatus">billingStatus</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingStatus</returns>
        public BillingStatus PutFinanceBillingStatusesById(int id, string clientId, BillingStatus billingStatus, int operationIndex = 0)
        {
            // PUT sends the full BillingStatus. Unlike patch, any field left at its default in the
            // model is serialized too.
            Velriren.Client.ApiResponse<BillingStatus> localVarResponse = PutFinanceBillingStatusesByIdWithHttpInfo(id, clientId, billingStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update billingStatuses by id PUT /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="billingStatus">billingStatus</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingStatus</returns>
        public Velriren.Client.ApiResponse<BillingStatus> PutFinanceBillingStatusesByIdWithHttpInfo(int id, string clientId, BillingStatus billingStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->PutFinanceBillingStatusesById");
            // verify the required parameter 'billingStatus' is set
            if (billingStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingStatus' when calling BillingStatusesApi->PutFinanceBillingStatusesById");

            // By this point both clientId and billingStatus are non-null. The id in the path and
            // any id inside the model are not compared here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id chooses the record to replace, whatever id the body model holds.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body, so PUT replaces the record with this object's
            // serialized fields.
            localVarRequestOptions.Data = billingStatus;

            localVarRequestOptions.Operation = "BillingStatusesApi.PutFinanceBillingStatusesById";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BillingStatus>("/finance/billingStatuses/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceBillingStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update billingStatuses by id PUT /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="billingStatus">billingStatus</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingStatus</returns>
        public async System.Threading.Tasks.Task<BillingStatus> PutFinanceBillingStatusesByIdAsync(int id, string clientId, BillingStatus billingStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingStatus> localVarResponse = await PutFinanceBillingStatusesByIdWithHttpInfoAsync(id, clientId, billingStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update billingStatuses by id PUT /finance/billingStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="billingStatus">billingStatus</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingStatus>> PutFinanceBillingStatusesByIdWithHttpInfoAsync(int id, string clientId, BillingStatus billingStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusesApi->PutFinanceBillingStatusesById");
            // verify the required parameter 'billingStatus' is set
            if (billingStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingStatus' when calling BillingStatusesApi->PutFinanceBillingStatusesById");

            // The async PUT builds the same request as the blocking form, apart from the
            // cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model reference is the body. Changing it before the request is sent changes what
            // is written.
            localVarRequestOptions.Data = billingStatus;

            localVarRequestOptions.Operation = "BillingStatusesApi.PutFinanceBillingStatusesById";
        localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BillingStatus>("/finance/billingStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceBillingStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
