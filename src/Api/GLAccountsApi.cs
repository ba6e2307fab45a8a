using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GLAccountsApi : IGLAccountsApi, IGLAccountsApiSync, Velriren.Client.IApiAccessor, IGLAccountsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would turn a failed response into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GLAccountsApi"/> class
        /// using Configuration object
        /// </summary>
        public GLAccountsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GLAccountsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public GLAccountsApi(String basePath)
        {
            // Settings in the given configuration are merged over the global instance. A null
            // basePath here leaves the base path to whatever the merge yields from the global
            // settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable paths each get their own ApiClient, built from the same
            // merged base path. Replacing one client through its property does not affect the
            // other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Failed responses become exceptions only because of this assignment. Without it, the
            // null-returning default above would let every response through.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GLAccountsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public GLAccountsApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected before the merge, so a missing configuration fails here and not
            // later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GLAccountsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public GLAccountsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the given configuration as it stands
            // and does not merge in the global instance. The injected clients also keep whatever
            // base path they already have.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The injected clients come with no error mapping of their own, so the default factory
            // is set here as in the other constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from Configuration alone. If a client's own base path differs,
            // this value does not reflect it.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the Client service.
        /// </summary>
        /// <value>An instance of the IApiClient service</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed, because a combined delegate would
                // return only its last target's exception. Every call reads this property after
                // its response arrives, so a combined delegate makes each call throw
                // InvalidOperationException after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a combined delegate. Null turns off
            // exception mapping: each call then returns the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the Client service.
        /// </summary>
        /// <value>An instance of the ISynchronousClient service</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Deletes a GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceGlAccountsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is dropped, so a caller learns of a failure only through an exception
            // from the factory. With a null factory, a failed delete returns silently.
            DeleteFinanceGlAccountsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceGlAccountsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->DeleteFinanceGlAccountsById");

            // A new options object is built for every call, so headers and parameters never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. The Content-Type header is
            // added only when the selector returns a value.
            String[] _contentTypes = new String[] {
            };
            // No Accept types are listed for delete, since no response body is read. The Accept
            // header is added only when the selector returns a value.
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is an int, so its path text is only digits and a minus sign. Zero or a
            // negative id is still sent as is, and the server decides what it means.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This is always true here, because a null clientId was rejected above. An empty
            // string passes both checks and is sent as an empty header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request so the client layer can tell
            // which endpoint and call it is handling.
            localVarRequestOptions.Operation = "GLAccountsApi.DeleteFinanceGlAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/glAccounts/{id}", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the request has completed. Any side effect on
            // the server has already happened when an exception is thrown here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceGlAccountsById", localVarResponse);
                // A null result means the factory accepted the response, and it is returned to the
                // caller unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of the request</returns>
        public async System.Threading.Tasks.Task DeleteFinanceGlAccountsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            await DeleteFinanceGlAccountsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient containing ApiResponseClient of Object(void)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceGlAccountsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->DeleteFinanceGlAccountsById");

            // This mirrors the blocking delete, and the two must stay in step. Only the transport
            // call and the cancellation token differ.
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
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "GLAccountsApi.DeleteFinanceGlAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/glAccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceGlAccountsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of GLAccount objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;GLAccount&gt;</returns>
        public List<Velriren.Model.GLAccount> GetFinanceGlAccounts(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so response headers are discarded. This includes the
            // pagination object that carries the next pageId. Callers that page by pageId need the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Velriren.Model.GLAccount>> localVarResponse = GetFinanceGlAccountsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized from the body. It may be null when the
            // factory is null and the response failed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of GLAccount objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;GLAccount&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.GLAccount>> GetFinanceGlAccountsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->GetFinanceGlAccounts");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // A single vendor media type with a version parameter is requested. The server's
            // answer shape is tied to that version, so changing it can change which fields come
            // back.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null. An empty string is still sent, as a query
            // key with an empty value, and is not the same as leaving the filter out.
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
            // The page values are forwarded without range checks. Values below 1 or a pageSize
            // above 1000 reach the server unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // When pageId is present the server ignores page and pageSize. The client still sends
            // all three if all three are given.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId goes in a header, not the query string, on every endpoint in this
            // class.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "GLAccountsApi.GetFinanceGlAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.GLAccount>>("/finance/glAccounts", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of GLAccount objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient of List&lt;GLAccount&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.GLAccount>> GetFinanceGlAccountsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.GLAccount>> localVarResponse = await GetFinanceGlAccountsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, as in the blocking list call, so the pagination header is
            // lost here too.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of GLAccount objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient containing ApiResponseClient of List&lt;GLAccount&gt;</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.GLAccount>>> GetFinanceGlAccountsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->GetFinanceGlAccounts");

            // This must match the blocking list call in parameters and their order. Otherwise the
            // two forms would send different requests for the same arguments.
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
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "GLAccountsApi.GetFinanceGlAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.GLAccount>>("/finance/glAccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets more details on a GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLAccount</returns>
        public Velriren.Model.GLAccount GetFinanceGlAccountsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.GLAccount> localVarResponse = GetFinanceGlAccountsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets more details on a GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLAccount</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.GLAccount> GetFinanceGlAccountsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->GetFinanceGlAccountsById");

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

            // The id goes into the path, and the same optional query parameters as the list call
            // are also accepted. All are forwarded when non-null.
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
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "GLAccountsApi.GetFinanceGlAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.GLAccount>("/finance/glAccounts/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlAccountsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets more details on a GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient of GLAccount</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.GLAccount> GetFinanceGlAccountsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.GLAccount> localVarResponse = await GetFinanceGlAccountsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets more details on a GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient containing ApiResponseClient of GLAccount</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.GLAccount>> GetFinanceGlAccountsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->GetFinanceGlAccountsById");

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
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "GLAccountsApi.GetFinanceGlAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.GLAccount>("/finance/glAccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlAccountsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of GLAccount objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceGlAccountsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count endpoint takes the full set of list parameters. The filters narrow what is
            // counted; page and pageId are forwarded even though a count returns one value.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceGlAccountsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of GLAccount objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceGlAccountsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->GetFinanceGlAccountsCount");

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
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "GLAccountsApi.GetFinanceGlAccountsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/glAccounts/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlAccountsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of GLAccount objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceGlAccountsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceGlAccountsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of GLAccount objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="conditions">Query string for filtering results. See General API Tips. (optional)</param>
        /// <param name="childConditions">Query string for filtering results with secondary objects. See https://developer.velriren.com/Platform/Conditions/Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">Conditions based on custom fields. See https://developer.velriren.com/Platform/Conditions/Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Controls ordering of results. See General API Tips. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response for partial response. See General API Tips. (optional)</param>
        /// <param name="page">Results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">Number of results to return per page (default 25, max 1000). (optional)</param>
        /// <param name="pageId">This endpoint allows you to specify a pageId. If the pageId query parameter is specified, the API will ignore pagination and skip, and return a maximum of 1,000 records per request. The next 1,000 records can be retrieved by sending a subsequent request with the next pageId. The value to use as the pageId is provided in the &#x60;pagination&#x60; JSON object in the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient containing ApiResponseClient of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceGlAccountsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->GetFinanceGlAccountsCount");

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
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "GLAccountsApi.GetFinanceGlAccountsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/glAccounts/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlAccountsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows patching certain fields of an existing glaccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="patchOperation">Patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLAccount</returns>
        public Velriren.Model.GLAccount PatchFinanceGlAccountsById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The server's updated account is returned, which may differ from what the patch list
            // alone implies.
            Velriren.Client.ApiResponse<Velriren.Model.GLAccount> localVarResponse = PatchFinanceGlAccountsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows patching certain fields of an existing glaccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="patchOperation">Patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLAccount</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.GLAccount> PatchFinanceGlAccountsByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->PatchFinanceGlAccountsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling GLAccountsApi->PatchFinanceGlAccountsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A patch body is serialized as JSON, so Content-Type is sent here, unlike the get and
            // delete calls.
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
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is attached by reference and serialized when the request is sent. Changing
            // it before then changes what goes out.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "GLAccountsApi.PatchFinanceGlAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.GLAccount>("/finance/glAccounts/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceGlAccountsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows patching certain fields of an existing glaccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="patchOperation">Patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient of GLAccount</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.GLAccount> PatchFinanceGlAccountsByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.GLAccount> localVarResponse = await PatchFinanceGlAccountsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows patching certain fields of an existing glaccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="patchOperation">Patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient containing ApiResponseClient of GLAccount</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.GLAccount>> PatchFinanceGlAccountsByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->PatchFinanceGlAccountsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling GLAccountsApi->PatchFinanceGlAccountsById");

            // This is the awaitable twin of the blocking patch call. It has the same null checks,
            // headers and body.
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
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "GLAccountsApi.PatchFinanceGlAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.GLAccount>("/finance/glAccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceGlAccountsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="gLAccount">The GLAccount to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLAccount</returns>
        public Velriren.Model.GLAccount PostFinanceGlAccounts(string clientId, Velriren.Model.GLAccount gLAccount, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.GLAccount> localVarResponse = PostFinanceGlAccountsWithHttpInfo(clientId, gLAccount, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="gLAccount">The GLAccount to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLAccount</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.GLAccount> PostFinanceGlAccountsWithHttpInfo(string clientId, Velriren.Model.GLAccount gLAccount, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->PostFinanceGlAccounts");
            // verify the required parameter 'gLAccount' is set
            if (gLAccount == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLAccount' when calling GLAccountsApi->PostFinanceGlAccounts");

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

            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole account object is the body. Fields left at their defaults are serialized
            // too, according to the model's JSON settings.
            localVarRequestOptions.Data = gLAccount;

            localVarRequestOptions.Operation = "GLAccountsApi.PostFinanceGlAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.GLAccount>("/finance/glAccounts", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceGlAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="gLAccount">The GLAccount to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient of GLAccount</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.GLAccount> PostFinanceGlAccountsAsync(string clientId, Velriren.Model.GLAccount gLAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.GLAccount> localVarResponse = await PostFinanceGlAccountsWithHttpInfoAsync(clientId, gLAccount, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="gLAccount">The GLAccount to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient containing ApiResponseClient of GLAccount</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.GLAccount>> PostFinanceGlAccountsWithHttpInfoAsync(string clientId, Velriren.Model.GLAccount gLAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->PostFinanceGlAccounts");
            // verify the required parameter 'gLAccount' is set
            if (gLAccount == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLAccount' when calling GLAccountsApi->PostFinanceGlAccounts");

            // This is the awaitable twin of the blocking create. A cancelled token may still leave
            // the account created on the server.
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

            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = gLAccount;

            localVarRequestOptions.Operation = "GLAccountsApi.PostFinanceGlAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.GLAccount>("/finance/glAccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceGlAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="gLAccount">The updated GLAccount.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLAccount</returns>
        public Velriren.Model.GLAccount PutFinanceGlAccountsById(int id, string clientId, Velriren.Model.GLAccount gLAccount, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.GLAccount> localVarResponse = PutFinanceGlAccountsByIdWithHttpInfo(id, clientId, gLAccount, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="gLAccount">The updated GLAccount.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLAccount</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.GLAccount> PutFinanceGlAccountsByIdWithHttpInfo(int id, string clientId, Velriren.Model.GLAccount gLAccount, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->PutFinanceGlAccountsById");
            // verify the required parameter 'gLAccount' is set
            if (gLAccount == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLAccount' when calling GLAccountsApi->PutFinanceGlAccountsById");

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

            // The path id alone selects the account to replace. Any id inside the body is sent as
            // is and not compared with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT sends the full object, so any field left unset in it is sent as its default
            // value instead of being left out.
            localVarRequestOptions.Data = gLAccount;

            localVarRequestOptions.Operation = "GLAccountsApi.PutFinanceGlAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.GLAccount>("/finance/glAccounts/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceGlAccountsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="gLAccount">The updated GLAccount.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient of GLAccount</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.GLAccount> PutFinanceGlAccountsByIdAsync(int id, string clientId, Velriren.Model.GLAccount gLAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.GLAccount> localVarResponse = await PutFinanceGlAccountsByIdWithHttpInfoAsync(id, clientId, gLAccount, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing GLAccount.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the GLAccount.</param>
        /// <param name="clientId">Client ID tracked by Velriren for API usage reporting. In the Admin portal, partners can view the API dashboard to track their top API consumers.</param>
        /// <param name="gLAccount">The updated GLAccount.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>TaskClient containing ApiResponseClient of GLAccount</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.GLAccount>> PutFinanceGlAccountsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.GLAccount gLAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLAccountsApi->PutFinanceGlAccountsById");
            // verify the required parameter 'gLAccount' is set
            if (gLAccount == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLAccount' when calling GLAccountsApi->PutFinanceGlAccountsById");

            // This is the awaitable twin of the blocking update. It has the same checks and the
            // same path and body.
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
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = gLAccount;

            localVarRequestOptions.Operation = "GLAccountsApi.PutFinanceGlAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.GLAccount>("/finance/glAccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceGlAccountsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
