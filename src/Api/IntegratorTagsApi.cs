using System;
using System.Collections.Generic;
using RestSharp;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Velriren.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class IntegratorTagsApi : IIntegratorTagsApi
    {
        /// <summary>
        /// This initial hook returns null for every response, so nothing is thrown until a
        /// constructor replaces it. Every constructor shown does replace it with the default
        /// factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorTagsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public IntegratorTagsApi(String basePath)
        {
            // The caller's settings are merged over the global instance. The parameterless
            // constructor passes a null base path here and leaves the merge to decide the result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Replacing one through its setter does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorTagsApi"/> class
        /// using a Configuration object.
        /// </summary>
        public IntegratorTagsApi() : this((String) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorTagsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public IntegratorTagsApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so the global configuration is never read for
            // a null argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take only the base path from the merged configuration. Other settings
            // travel per request through this.Configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorTagsApi"/> class
        /// using the given clients and configuration.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        public IntegratorTagsApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration
        )
        {
            // The checks run in parameter order, so when several arguments are null only the first
            // one is reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes the configuration as given and does not merge it with the
            // global instance. The other constructors do merge it.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads through the current Configuration property. Setting that property to null
            // afterwards makes this call throw NullReferenceException.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a multicast delegate because each call site keeps only one
                // returned exception. With two handlers combined, every later API call throws
                // InvalidOperationException here before any response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. Call sites check for null and then return the raw
                // response without any exception hook.
                return _exceptionFactory;
            }
            // The setter stores any delegate, including a multicast one. That delegate is only
            // rejected later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemIntegratorTagsById(int id, string clientId, int operationIndex = 0)
        {
            // The response object is discarded. A failure reaches the caller only as an exception
            // from the client or from ExceptionFactory.
            DeleteSystemIntegratorTagsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemIntegratorTagsByIdWithHttpInfo(int id,
            string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->DeleteSystemIntegratorTagsById");

            // A new options object is built for every call, so path, query and header values never
            // carry over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and declares no accepted media types. Both selector results are
            // therefore used only when they are non-null.
            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] { };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value. For an
            // empty list this depends on ClientUtils.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is boxed to object so the general ParameterToString overload formats it. Any
            // int value, including zero or a negative number, is sent unchecked.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString((object)id)); // path parameter
            // clientId was only checked for null above. An empty or whitespace string still passes
            // and is sent as the routing header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex are handed to the client together with the
            // configuration. Changing the operation string changes how the request is identified
            // there.
            localVarRequestOptions.Operation = "IntegratorTagsApi.DeleteSystemIntegratorTagsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/integratorTags/{id}", localVarRequestOptions,
                this.Configuration);

            // ExceptionFactory is read through its getter, so a multicast hook throws here, after
            // the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemIntegratorTagsById", localVarResponse);
                // A null result means the response is accepted and returned unchanged, whatever
                // its status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemIntegratorTagsByIdAsync(int id, string clientId,
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            await DeleteSystemIntegratorTagsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Delete integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>>
            DeleteSystemIntegratorTagsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->DeleteSystemIntegratorTagsById");

            // This mirrors the synchronous delete, except that the cancellation token flows to the
            // asynchronous client.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[] { };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString((object)id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorTagsApi.DeleteSystemIntegratorTagsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/integratorTags/{id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemIntegratorTagsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;IntegratorTag&gt;</returns>
        public List<Velriren.Model.IntegratorTag> GetSystemIntegratorTags(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so status code and headers are lost. Use the WithHttpInfo
            // variant when they are needed.
            Velriren.Client.ApiResponse<List<Velriren.Model.IntegratorTag>> localVarResponse =
                GetSystemIntegratorTagsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions,
                    orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is passed through without a null check. The caller must handle whatever the
            // client deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;IntegratorTag&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.IntegratorTag>>
            GetSystemIntegratorTagsWithHttpInfo(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->GetSystemIntegratorTags");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };
            // Only the vendor JSON media type is offered as acceptable. Content-Type stays empty
            // because a GET sends no body.
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is still sent as an empty query value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable so that "not set" differs from zero. A value
            // of 0 is sent as is.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The routing header is added after all query parameters. The order only affects the
            // options object, not the meaning of the request.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and the name passed to ExceptionFactory below are kept in step by
            // hand, so renaming one needs the other renamed too.
            localVarRequestOptions.Operation = "IntegratorTagsApi.GetSystemIntegratorTags";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse =
                this.Client.Get<List<Velriren.Model.IntegratorTag>>("/system/integratorTags", localVarRequestOptions,
                    this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the short method name, without the class prefix used in
                // Operation.
                Exception exception = ExceptionFactory("GetSystemIntegratorTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;IntegratorTag&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.IntegratorTag>>
            GetSystemIntegratorTagsAsync(string clientId, string conditions = null, string childConditions = null,
                string customFieldConditions = null, string orderBy = null, string fields = null,
                int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task is awaited with ConfigureAwait(false) so the unwrap of Data does not need
            // the caller's context.
            Velriren.Client.ApiResponse<List<Velriren.Model.IntegratorTag>> localVarResponse =
                await GetSystemIntegratorTagsWithHttpInfoAsync(clientId, conditions, childConditions,
                        customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;IntegratorTag&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.IntegratorTag>>>
            GetSystemIntegratorTagsWithHttpInfoAsync(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->GetSystemIntegratorTags");

            // This is the asynchronous twin of the list call. Any change to parameters here must
            // be repeated in the synchronous version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-means-omit rule as the synchronous list call. Empty strings are still
            // sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // A zero or negative page number is sent to the service unchecked.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorTagsApi.GetSystemIntegratorTags";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .GetAsync<List<Velriren.Model.IntegratorTag>>("/system/integratorTags", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemIntegratorTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>IntegratorTag</returns>
        public Velriren.Model.IntegratorTag GetSystemIntegratorTagsById(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0)
        {
            // The by-id read accepts the same filter, ordering and paging options as the list call
            // and forwards them unchanged.
            Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> localVarResponse =
                GetSystemIntegratorTagsByIdWithHttpInfo(id, clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of IntegratorTag</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>
            GetSystemIntegratorTagsByIdWithHttpInfo(int id, string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->GetSystemIntegratorTagsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path while the optional filters go into the query, so both can
            // appear on the same request.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString((object)id)); // path parameter
            // The filters are forwarded for a single-record read exactly as for the list. The
            // client does not judge what they mean here.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorTagsApi.GetSystemIntegratorTagsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.IntegratorTag>("/system/integratorTags/{id}",
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemIntegratorTagsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IntegratorTag</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.IntegratorTag> GetSystemIntegratorTagsByIdAsync(
            int id, string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null,
            int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. Status and headers are available from the WithHttpInfo
            // variant.
            Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> localVarResponse =
                await GetSystemIntegratorTagsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions,
                        customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex,
                        cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IntegratorTag)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>>
            GetSystemIntegratorTagsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->GetSystemIntegratorTagsById");

            // This is the asynchronous twin of the by-id read. Keep its parameter handling
            // identical to the synchronous version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted through the object overload, as in every other by-id method in
            // this class.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString((object)id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorTagsApi.GetSystemIntegratorTagsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .GetAsync<Velriren.Model.IntegratorTag>("/system/integratorTags/{id}", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemIntegratorTagsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get integratorTags Records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemIntegratorTagsCount(string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),
            int operationIndex = 0)
        {
            // The count call takes the same ordering and paging arguments as the list and forwards
            // them without change.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse =
                GetSystemIntegratorTagsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions,
                    orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get integratorTags Records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemIntegratorTagsCountWithHttpInfo(
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null,
            int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),
            int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->GetSystemIntegratorTagsCount");

            // The count request builds the same query as the list call, so the same filter strings
            // give matching results on both endpoints.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The null-means-omit rule is the same here as for the list call.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorTagsApi.GetSystemIntegratorTagsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/integratorTags/count",
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the count response under its own name, separate from the list
                // call.
                Exception exception = ExceptionFactory("GetSystemIntegratorTagsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get integratorTags Records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemIntegratorTagsCountAsync(
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null,
            int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The unwrapped Count is returned without checks on its content.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse =
                await GetSystemIntegratorTagsCountWithHttpInfoAsync(clientId, conditions, childConditions,
                        customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex,
                        cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get integratorTags Records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="conditions">Conditions for filtering the set of returned values. (optional)</param>
        /// <param name="childConditions">Conditions for filtering the set of returned child values. (optional)</param>
        /// <param name="customFieldConditions">Conditions for filtering the set of returned values based on custom
        /// fields. (optional)</param>
        /// <param name="orderBy">Method for ordering the result set. (optional)</param>
        /// <param name="fields">Fields requested to be included in the returned objects (supports nested fields with
        /// parent/child notation). (optional)</param>
        /// <param name="page">Page number of the returned result set. (optional)</param>
        /// <param name="pageSize">Number of records to fetch in a single request. (optional)</param>
        /// <param name="pageId">Key value of the page to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>>
            GetSystemIntegratorTagsCountWithHttpInfoAsync(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->GetSystemIntegratorTagsCount");

            // This is the asynchronous twin of the count call. Keep it in step with the
            // synchronous version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] { };
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorTagsApi.GetSystemIntegratorTagsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>(
                "/system/integratorTags/count",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemIntegratorTagsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>IntegratorTag</returns>
        public Velriren.Model.IntegratorTag PatchSystemIntegratorTagsById(int id, string clientId,
            List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Patch returns the record as the service sends it back after applying the operations.
            Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> localVarResponse =
                PatchSystemIntegratorTagsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update a record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of IntegratorTag</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>
            PatchSystemIntegratorTagsByIdWithHttpInfo(int id, string clientId,
                List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->PatchSystemIntegratorTagsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'patchOperation' when calling IntegratorTagsApi->PatchSystemIntegratorTagsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch is the first kind of call here with a body. Declaring JSON makes the selector
            // yield a Content-Type header for it.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString((object)id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list object itself is set as the body. It is serialized when the client sends
            // the request, so changes to it before then would reach the wire.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "IntegratorTagsApi.PatchSystemIntegratorTagsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.IntegratorTag>("/system/integratorTags/{id}",
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A non-null result from the factory replaces the response with an exception.
                Exception exception = ExceptionFactory("PatchSystemIntegratorTagsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IntegratorTag</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.IntegratorTag> PatchSystemIntegratorTagsByIdAsync(
            int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation,
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The caller's token is passed straight through to the HttpInfo variant.
            Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> localVarResponse =
                await PatchSystemIntegratorTagsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex,
                        cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update a record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IntegratorTag)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>>
            PatchSystemIntegratorTagsByIdWithHttpInfoAsync(int id, string clientId,
                List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->PatchSystemIntegratorTagsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'patchOperation' when calling IntegratorTagsApi->PatchSystemIntegratorTagsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString((object)id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body assignment happens after the headers, but order does not matter within the
            // options object.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "IntegratorTagsApi.PatchSystemIntegratorTagsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .PatchAsync<Velriren.Model.IntegratorTag>("/system/integratorTags/{id}", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemIntegratorTagsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="integratorTag">The integrator tag to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>IntegratorTag</returns>
        public Velriren.Model.IntegratorTag PostSystemIntegratorTags(string clientId,
            Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0)
        {
            // The created record is returned as the service sends it back.
            Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> localVarResponse =
                PostSystemIntegratorTagsWithHttpInfo(clientId, integratorTag, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="integratorTag">The integrator tag to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of IntegratorTag</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>
            PostSystemIntegratorTagsWithHttpInfo(string clientId, Velriren.Model.IntegratorTag integratorTag,
                int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->PostSystemIntegratorTags");
            // verify the required parameter 'integratorTag' is set
            if (integratorTag == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'integratorTag' when calling IntegratorTagsApi->PostSystemIntegratorTags");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON Content-Type is declared because the tag is sent as the request body.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter because creation targets the collection path.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is attached as the body and serialized later by the client.
            localVarRequestOptions.Data = integratorTag;

            localVarRequestOptions.Operation = "IntegratorTagsApi.PostSystemIntegratorTags";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.IntegratorTag>("/system/integratorTags",
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemIntegratorTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="integratorTag">The integrator tag to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IntegratorTag</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.IntegratorTag> PostSystemIntegratorTagsAsync(
            string clientId, Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The caller's cancellation token is passed straight through.
            Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> localVarResponse =
                await PostSystemIntegratorTagsWithHttpInfoAsync(clientId, integratorTag, operationIndex,
                        cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new integratorTags
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="integratorTag">The integrator tag to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IntegratorTag)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>>
            PostSystemIntegratorTagsWithHttpInfoAsync(string clientId, Velriren.Model.IntegratorTag integratorTag,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->PostSystemIntegratorTags");
            // verify the required parameter 'integratorTag' is set
            if (integratorTag == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'integratorTag' when calling IntegratorTagsApi->PostSystemIntegratorTags");

            // This is the asynchronous twin of the create call. Keep the body and headers
            // identical to the synchronous version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = integratorTag;

            localVarRequestOptions.Operation = "IntegratorTagsApi.PostSystemIntegratorTags";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.IntegratorTag>(
                "/system/integratorTags",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemIntegratorTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="integratorTag">The replacement integrator tag</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>IntegratorTag</returns>
        public Velriren.Model.IntegratorTag PutSystemIntegratorTagsById(int id, string clientId,
            Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0)
        {
            // Put replaces the record and returns the body that the service sends back.
            Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> localVarResponse =
                PutSystemIntegratorTagsByIdWithHttpInfo(id, clientId, integratorTag, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="integratorTag">The replacement integrator tag</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of IntegratorTag</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>
            PutSystemIntegratorTagsByIdWithHttpInfo(int id, string clientId,
                Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->PutSystemIntegratorTagsById");
            // verify the required parameter 'integratorTag' is set
            if (integratorTag == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'integratorTag' when calling IntegratorTagsApi->PutSystemIntegratorTagsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON Content-Type is declared for the replacement body.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id and the body are set separately, and neither is checked against the
            // other.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString((object)id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole tag object becomes the body, so fields left unset are serialized as their
            // default values.
            localVarRequestOptions.Data = integratorTag;

            localVarRequestOptions.Operation = "IntegratorTagsApi.PutSystemIntegratorTagsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.IntegratorTag>("/system/integratorTags/{id}",
                localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemIntegratorTagsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="integratorTag">The replacement integrator tag</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IntegratorTag</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.IntegratorTag> PutSystemIntegratorTagsByIdAsync(
            int id, string clientId, Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The caller's token is passed straight through.
            Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> localVarResponse =
                await PutSystemIntegratorTagsByIdWithHttpInfoAsync(id, clientId, integratorTag, operationIndex,
                        cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId value to use for routing. Must not be null or whitespace</param>
        /// <param name="integratorTag">The replacement integrator tag</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IntegratorTag)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>>
            PutSystemIntegratorTagsByIdWithHttpInfoAsync(int id, string clientId,
                Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling IntegratorTagsApi->PutSystemIntegratorTagsById");
            // verify the required parameter 'integratorTag' is set
            if (integratorTag == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'integratorTag' when calling IntegratorTagsApi->PutSystemIntegratorTagsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
                { "application/vnd.velriren.com+json; version=2024.8" };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString((object)id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = integratorTag;

            localVarRequestOptions.Operation = "IntegratorTagsApi.PutSystemIntegratorTagsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.IntegratorTag>(
                "/system/integratorTags/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the synchronous put, so one handler can
                // treat both forms alike.
                Exception exception = ExceptionFactory("PutSystemIntegratorTagsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
