using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using System.Threading;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BillingSetupsApi : IBillingSetupsApi, IBillingSetupsApiSync, Velriren.Client.IApiAccessor, IBillingSetupsApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this default returns null for every response, so no response
        /// would be turned into an error. All three constructors replace it with the default
        /// factory from Configuration.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingSetupsApi"/> class
        /// using the default base path
        /// </summary>
        public BillingSetupsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingSetupsApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path</param>
        public BillingSetupsApi(String basePath)
        {
            // The per-instance settings are merged over the global instance, so a null basePath
            // leaves the base path to whatever the merge keeps from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable clients are two separate instances built from the same
            // merged base path. Replacing one later through its property does not affect the
            // other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate client from the blocking one, so base path changes made after
            // construction must be applied to both.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BillingSetupsApi(Velriren.Client.Configuration configuration)
        {
            // Only this constructor checks its argument; the string constructor accepts null and
            // falls back to the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, so any setting the
            // caller leaves unset still comes from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingSetupsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BillingSetupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are mandatory because every request method uses them without
            // checking for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. No base path from the configuration is
            // applied to them here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not merge the configuration with the
            // global instance, so only what the caller passed takes effect.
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
            // This reads the configuration, not the clients. After the clients or the
            // configuration are replaced, the two can name different base paths.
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
                // This getter runs on every request, so a delegate that was later combined with
                // another one fails each call here, not when it was assigned. Only a single-target
                // factory or null is accepted.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null or a multicast one. Null turns off
            // error reporting completely; a multicast value only fails later, when the getter is
            // read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete specified record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceBillingSetupsById(int id, string clientId, int operationIndex = 0)
        {
             DeleteFinanceBillingSetupsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete specified record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceBillingSetupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->DeleteFinanceBillingSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content types are offered. The null check that follows
            // keeps the header off when the helper yields nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value, so an empty type list
            // never produces an empty Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed for delete because the response carries no typed content
            // that the caller reads.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in a header, not the query. It has already been checked for null, but
            // an empty string passes the check and is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This identifier carries the class prefix, while the factory below is given the name
            // without it. Code that matches on either must use the matching form.
            localVarRequestOptions.Operation = "BillingSetupsApi.DeleteFinanceBillingSetupsById";
            // The index is stored with the request options, so the client side can tell apart
            // calls that share the same operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/billingSetups/{id}", localVarRequestOptions, this.Configuration);
            // The getter runs again inside this block, so a multicast factory throws
            // InvalidOperationException here instead of producing an ApiException. With a null
            // factory, the raw response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare operation name, without the class prefix used in
                // Operation. It decides whether this response counts as a failure, and a null
                // result means success.
                Exception _exception = ExceptionFactory("DeleteFinanceBillingSetupsById", localVarResponse);
                // The exception is thrown only after the request has completed. For a delete, the
                // server may already have acted by the time the caller sees the error.
                if (_exception != null) throw _exception;
            }

            // On success the response Data is an Object that the caller does not need; status and
            // headers are what this form adds over the void method.
            return localVarResponse;
        }

        /// <summary>
        /// Delete specified record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceBillingSetupsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Cancellation is passed down to the HTTP call. Once the request has gone out,
             // cancelling does not undo a delete that the server may already have carried out.
             await DeleteFinanceBillingSetupsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete specified record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceBillingSetupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->DeleteFinanceBillingSetupsById");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The same rule as the blocking form applies: with no content types listed, no
            // Content-Type header is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both forms must send the same header name, because the server reads clientId from
            // this header in either case.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingSetupsApi.DeleteFinanceBillingSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/billingSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited call completes, so a failed status is reported
            // from the continuation and not at the point where the call was started.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceBillingSetupsById", localVarResponse);
                // A non-null result from the factory is thrown from the awaiting method, so
                // callers observe it when they await the task.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of billing setups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BillingSetup&gt;</returns>
        public List<BillingSetup> GetFinanceBillingSetups(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The blocking form unwraps Data and drops status and headers; callers that need them
            // should use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<BillingSetup>> localVarResponse = GetFinanceBillingSetupsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Whatever the client deserialized is returned as is. This code does not turn an empty
            // list into null or the other way round.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of billing setups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BillingSetup&gt;</returns>
        public Velriren.Client.ApiResponse<List<BillingSetup>> GetFinanceBillingSetupsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->GetFinanceBillingSetups");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only this vendor media type with its version is offered, so the server replies in
            // that version's format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper picks a value, which it does from the single
            // listed type.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null filter is left out of the query entirely. An empty string is not null, so it
            // is still sent as an empty value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are nullable so that an unset value is omitted. Zero is not null and
            // is therefore sent as page=0.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent only when set; when it is left out, the server decides the page
            // size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent independently of page. Nothing here stops both being passed together.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters; the order does not matter because
            // they go to separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingSetupsApi.GetFinanceBillingSetups";
            // The index is only recorded here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BillingSetup>>("/finance/billingSetups", localVarRequestOptions, this.Configuration);
            // With a null factory, a failed list call returns a response whose Data the caller
            // must check itself.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can read status and headers along with
            // the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of billing setups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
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
        /// <returns>Task of List&lt;BillingSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<BillingSetup>> GetFinanceBillingSetupsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable wrapper forwards operationIndex and the token unchanged.
            Velriren.Client.ApiResponse<List<BillingSetup>> localVarResponse = await GetFinanceBillingSetupsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned without checking the status, because a failure has already been
            // thrown by the factory step.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of billing setups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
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
        /// <returns>Task of ApiResponse (List&lt;BillingSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BillingSetup>>> GetFinanceBillingSetupsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->GetFinanceBillingSetups");

            // Each awaitable call builds its own options, so calls running at the same time on
            // this instance share no request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These are the same null-only checks as the blocking form. Keep the two in step, or
            // the two forms will send different queries.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // A page of zero still reaches the server because only null is skipped.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required on every call; the check above rejects only null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingSetupsApi.GetFinanceBillingSetups";
            // The index is carried into the request options for the client to use.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BillingSetup>>("/finance/billingSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter is evaluated again here, so a multicast factory set after construction
            // fails at this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned after the factory has declined to raise an error for it.
            return localVarResponse;
        }

        /// <summary>
        /// Get a billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingSetup</returns>
        public BillingSetup GetFinanceBillingSetupsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The by-id read accepts list-style filters and paging. They are passed on as query
            // parameters next to the id in the path.
            Velriren.Client.ApiResponse<BillingSetup> localVarResponse = GetFinanceBillingSetupsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // When the factory lets the response through, the deserialized record is returned
            // without further checks.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingSetup</returns>
        public Velriren.Client.ApiResponse<BillingSetup> GetFinanceBillingSetupsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->GetFinanceBillingSetupsById");

            // Options are built per call and are never shared.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A GET has no body, so the empty type list leaves Content-Type unset.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id is an int, so any value, including zero or a negative number, becomes a path
            // segment; only the server rejects ones it does not know.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are added only when not null, even though a single record is
            // addressed by id.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values go into the query when set, although the path already selects one
            // record.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header on the by-id read as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingSetupsApi.GetFinanceBillingSetupsById";
            // The index is stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BillingSetup>("/finance/billingSetups/{id}", localVarRequestOptions, this.Configuration);
            // A missing record produces only whatever the factory makes of the response status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response keeps status and headers alongside the single record.
            return localVarResponse;
        }

        /// <summary>
        /// Get a billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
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
        /// <returns>Task of BillingSetup</returns>
        public async System.Threading.Tasks.Task<BillingSetup> GetFinanceBillingSetupsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded as given to the awaitable form.
            Velriren.Client.ApiResponse<BillingSetup> localVarResponse = await GetFinanceBillingSetupsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned after the factory step has already handled failures.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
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
        /// <returns>Task of ApiResponse (BillingSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingSetup>> GetFinanceBillingSetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->GetFinanceBillingSetupsById");

            // Fresh options are created for each awaitable request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no body types listed, no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The int id is written into the {id} segment of the path template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same null-only omission rules apply as in the blocking form.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is not null and is sent.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header value comes from clientId, which has been checked only for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingSetupsApi.GetFinanceBillingSetupsById";
            // The recorded index travels with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BillingSetup>("/finance/billingSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted again, after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of billing setups that match the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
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
        public Count GetFinanceBillingSetupsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call accepts the same filters as the list call, so the same filter
            // arguments give a count for the same set.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceBillingSetupsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The Count model is returned as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of billing setups that match the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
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
        public Velriren.Client.ApiResponse<Count> GetFinanceBillingSetupsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->GetFinanceBillingSetupsCount");

            // Options are built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body type is offered for this GET.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A filter is omitted only when null, matching the list call, so counts and lists line
            // up for the same arguments.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The endpoint still accepts paging values, and they are sent when set, even though
            // the result is a single count.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent with the count request as with every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingSetupsApi.GetFinanceBillingSetupsCount";
            // The index is stored with the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/billingSetups/count", localVarRequestOptions, this.Configuration);
            // Errors are raised only through the factory; with no factory, a failed status returns
            // normally.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response for the count is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of billing setups that match the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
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
        public async System.Threading.Tasks.Task<Count> GetFinanceBillingSetupsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable count wrapper forwards the index and the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceBillingSetupsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The count model is returned after the factory step.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of billing setups that match the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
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
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceBillingSetupsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->GetFinanceBillingSetupsCount");

            // New options are created for each awaitable count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the other GETs, no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These conditions must stay identical to the blocking count and the list methods so
            // that counts agree with lists.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page=0 is sent because only null is skipped.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header carries clientId, which has been checked for null only.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingSetupsApi.GetFinanceBillingSetupsCount";
            // The index is recorded for the client.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/billingSetups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs once more after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Edit specified billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingSetup</returns>
        public BillingSetup PatchFinanceBillingSetupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch is sent as a list of operations, not a whole record; the updated record
            // comes back as Data.
            Velriren.Client.ApiResponse<BillingSetup> localVarResponse = PatchFinanceBillingSetupsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Data holds the record as the server returned it after the edit.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit specified billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingSetup</returns>
        public Velriren.Client.ApiResponse<BillingSetup> PatchFinanceBillingSetupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->PatchFinanceBillingSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingSetupsApi->PatchFinanceBillingSetupsById");

            // Options are built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch has a JSON body, so application/json is the only content type listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This sets Content-Type to the JSON type so the body is read as JSON.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept asks for the versioned vendor format for the updated record.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is added as a header next to the id path value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body. Only null was rejected above, so an empty list is
            // still sent as a patch with no operations.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BillingSetupsApi.PatchFinanceBillingSetupsById";
            // The index is stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BillingSetup>("/finance/billingSetups/{id}", localVarRequestOptions, this.Configuration);
            // A rejected patch is reported only through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceBillingSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response with the patched record is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Edit specified billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingSetup</returns>
        public async System.Threading.Tasks.Task<BillingSetup> PatchFinanceBillingSetupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable patch forwards the index and the token.
            Velriren.Client.ApiResponse<BillingSetup> localVarResponse = await PatchFinanceBillingSetupsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // The record returned after the edit is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Edit specified billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingSetup>> PatchFinanceBillingSetupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->PatchFinanceBillingSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingSetupsApi->PatchFinanceBillingSetupsById");

            // Fresh options are created for each awaitable patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON content type is set for the patch body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept requests the versioned format.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId header is added before the body is attached.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is attached as the body. An empty list passes the null check and is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BillingSetupsApi.PatchFinanceBillingSetupsById";
            // The index goes with the options.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BillingSetup>("/finance/billingSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory checks the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceBillingSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new BillingSetup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingSetup</returns>
        public BillingSetup PostFinanceBillingSetups(string clientId, BillingSetup billingSetup, int operationIndex = 0)
        {
            // Create sends the whole model as the body and returns the record that the server
            // stored.
            Velriren.Client.ApiResponse<BillingSetup> localVarResponse = PostFinanceBillingSetupsWithHttpInfo(clientId, billingSetup, operationIndex);
            // Data is the created record as deserialized from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new BillingSetup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingSetup</returns>
        public Velriren.Client.ApiResponse<BillingSetup> PostFinanceBillingSetupsWithHttpInfo(string clientId, BillingSetup billingSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->PostFinanceBillingSetups");
            // verify the required parameter 'billingSetup' is set
            if (billingSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingSetup' when calling BillingSetupsApi->PostFinanceBillingSetups");

            // Options are built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is the only type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set from the single listed JSON type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept asks for the versioned vendor format.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model becomes the request body. Only a null model is rejected above, so an
            // object with no fields set is still posted.
            localVarRequestOptions.Data = billingSetup;

            localVarRequestOptions.Operation = "BillingSetupsApi.PostFinanceBillingSetups";
            // The index is recorded for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BillingSetup>("/finance/billingSetups", localVarRequestOptions, this.Configuration);
            // Whether a rejected create becomes an error depends entirely on the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceBillingSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response with the created record is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new BillingSetup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingSetup</returns>
        public async System.Threading.Tasks.Task<BillingSetup> PostFinanceBillingSetupsAsync(string clientId, BillingSetup billingSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable create forwards the index and the token.
            Velriren.Client.ApiResponse<BillingSetup> localVarResponse = await PostFinanceBillingSetupsWithHttpInfoAsync(clientId, billingSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            // The created record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new BillingSetup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingSetup>> PostFinanceBillingSetupsWithHttpInfoAsync(string clientId, BillingSetup billingSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->PostFinanceBillingSetups");
            // verify the required parameter 'billingSetup' is set
            if (billingSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingSetup' when calling BillingSetupsApi->PostFinanceBillingSetups");

            // New options are created for each awaitable create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON Content-Type is set for the body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept requests the versioned format.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is attached as the body and sent as given.
            localVarRequestOptions.Data = billingSetup;

            localVarRequestOptions.Operation = "BillingSetupsApi.PostFinanceBillingSetups";
            // The index goes with the options.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BillingSetup>("/finance/billingSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the response after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceBillingSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Edit a specific billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingSetup</returns>
        public BillingSetup PutFinanceBillingSetupsById(int id, string clientId, BillingSetup billingSetup, int operationIndex = 0)
        {
            // Put sends the whole model for the record named by id, as opposed to the operation
            // list that patch sends.
            Velriren.Client.ApiResponse<BillingSetup> localVarResponse = PutFinanceBillingSetupsByIdWithHttpInfo(id, clientId, billingSetup, operationIndex);
            // Data is the record that the server returns after the replace.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit a specific billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingSetup</returns>
        public Velriren.Client.ApiResponse<BillingSetup> PutFinanceBillingSetupsByIdWithHttpInfo(int id, string clientId, BillingSetup billingSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->PutFinanceBillingSetupsById");
            // verify the required parameter 'billingSetup' is set
            if (billingSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingSetup' when calling BillingSetupsApi->PutFinanceBillingSetupsById");

            // Options are built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type is listed for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set to JSON.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept asks for the versioned format.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The target record comes from the path id, not from anything inside the model.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body; a null model has already been rejected.
            localVarRequestOptions.Data = billingSetup;

            localVarRequestOptions.Operation = "BillingSetupsApi.PutFinanceBillingSetupsById";
            // The index is stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BillingSetup>("/finance/billingSetups/{id}", localVarRequestOptions, this.Configuration);
            // A failed replace is reported only through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceBillingSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response with the replaced record is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Edit a specific billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingSetup</returns>
        public async System.Threading.Tasks.Task<BillingSetup> PutFinanceBillingSetupsByIdAsync(int id, string clientId, BillingSetup billingSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable put forwards the index and the token.
            Velriren.Client.ApiResponse<BillingSetup> localVarResponse = await PutFinanceBillingSetupsByIdWithHttpInfoAsync(id, clientId, billingSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            // The replaced record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Edit a specific billing setup 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingSetup>> PutFinanceBillingSetupsByIdWithHttpInfoAsync(int id, string clientId, BillingSetup billingSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupsApi->PutFinanceBillingSetupsById");
            // verify the required parameter 'billingSetup' is set
            if (billingSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingSetup' when calling BillingSetupsApi->PutFinanceBillingSetupsById");

            // Fresh options are created for each awaitable put.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON Content-Type is set.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept requests the versioned format.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As in the blocking put, the record is chosen by the path id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is attached unchanged as the body.
            localVarRequestOptions.Data = billingSetup;

            localVarRequestOptions.Operation = "BillingSetupsApi.PutFinanceBillingSetupsById";
            // The index goes with the options.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BillingSetup>("/finance/billingSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory checks the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceBillingSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }
    }
}
