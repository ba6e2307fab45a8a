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
    public class PrioritiesApi : IPrioritiesApi, IPrioritiesApiSync, Velriren.Client.IApiAccessor, IPrioritiesApiAsync
    {
        /// <summary>
        /// Starts as a delegate that always returns null, so reads before any assignment see a
        /// factory that accepts every response. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this initial value is only observed if a
        /// constructor is changed to skip that assignment.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PrioritiesApi"/> class
        /// using Configuration object
        /// </summary>
        public PrioritiesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrioritiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path<see cref="string"/>.</param>
        public PrioritiesApi(String basePath)
        {
            // Combines the global configuration with an object that carries only the base path.
            // The parameterless constructor passes a null base path here, so the BasePath that
            // results is whatever the merge produces from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Each receives the string once, so a later change to Configuration
            // or its BasePath does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Built from the same base path as Client, but as its own instance, so the two share
            // nothing beyond that string.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrioritiesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration<see cref="Velriren.Client.Configuration"/>.</param>
        public PrioritiesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before anything is assigned, so a missing configuration fails construction
            // with ArgumentNullException and no partly built instance is returned.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, and Configuration
            // holds the merged result, not the object that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients take the merged base path. Swapping
            // Configuration later leaves them pointing at this value.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrioritiesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient<see cref="Velriren.Client.ISynchronousClient"/>.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient<see cref="Velriren.Client.IAsynchronousClient"/>.</param>
        /// <param name="configuration">An instance of IReadableConfiguration<see cref="Velriren.Client.IReadableConfiguration"/>.</param>
        public PrioritiesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor takes the configuration exactly as given. Unlike the other two
            // constructors, it does not merge it with GlobalConfiguration.Instance, so settings
            // held only in the global configuration are not applied to instances built this way.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given and no ApiClient is built. Client,
            // AsynchronousClient and Configuration are all independently settable, and replacing
            // one does not update the others.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, failures are turned into exceptions by the default
            // factory. To change that, assign ExceptionFactory after construction.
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
        /// <value>The base path.</value>
        public String GetBasePath()
        {
            // Reads the Configuration property, which has a public setter. After Configuration is
            // replaced, this value can differ from the base path the two clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration<see cref="Velriren.Client.IReadableConfiguration"/>.</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        /// <value>A function returning <see cref="ApiException"/>>.</value>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a multicast delegate because invoking one returns only the
                // last target's result, so an exception built by an earlier target would be lost.
                // The setter accepts any delegate, so a combined factory is only caught when this
                // getter next runs. Every operation first reads it after its HTTP request has
                // completed, so a delete, patch, post or put has already been sent when this
                // InvalidOperationException reaches the caller.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory each operation skips its exception check and
            // returns the response to the caller whatever its status code, so errors must then be
            // read from the returned ApiResponse.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to delete</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServicePrioritiesById(int id, string clientId, int operationIndex = 0)
        {
            // Sends the delete through DeleteServicePrioritiesByIdWithHttpInfo and discards the
            // response. Failures reach the caller only as an ApiException from the clientId check
            // or as whatever the exception factory throws.
            DeleteServicePrioritiesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to delete</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServicePrioritiesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->DeleteServicePrioritiesById");

            // Only a null clientId is rejected above, and that happens before any network traffic.
            // An empty string passes and is sent as the header value. A fresh RequestOptions per
            // call keeps headers and parameters from carrying over between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty because the delete sends no body and declares no response
            // format. The Content-Type and Accept headers below are added only when the selectors
            // return a non-null value.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };

            // The null test lets the selector decline to produce a header, so an empty candidate
            // list does not have to yield an empty Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the path given to Client.Delete. Because
            // id is an int, zero and negative values are sent with no client-side range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header named clientId, not as a query parameter. The
            // null check above is what guarantees the value exists.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation holds the class-qualified name, while the exception factory below is
            // called with the bare method name. When renaming an operation, update both strings
            // and the path together.
            localVarRequestOptions.Operation = "PrioritiesApi.DeleteServicePrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/priorities/{id}", localVarRequestOptions, this.Configuration);

            // The getter runs here and again on the next line, so its multicast check is applied
            // before the factory is invoked. The request has already completed at this point.
            if (ExceptionFactory != null)
            {
                // A factory that returns null accepts the response. Any exception it returns is
                // thrown in place of the response, so the caller never sees that ApiResponse.
                Exception _exception = ExceptionFactory("DeleteServicePrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory is null or returned null. A non-success status can
            // therefore still arrive here, and the caller must then inspect the response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to delete</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServicePrioritiesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task from a UI
            // or request thread.
            await DeleteServicePrioritiesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to delete</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServicePrioritiesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->DeleteServicePrioritiesById");

            // Builds the same request as the blocking delete. Change both together so the two
            // paths keep sending identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for the same reason as in the blocking variant: the delete has no body and
            // names no response type.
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

            // Like the blocking delete, this fills {id} in /service/priorities/{id} and sends
            // clientId as a header.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PrioritiesApi.DeleteServicePrioritiesById";
            // The cancellation token goes only to the transport call below. Once the response has
            // arrived, the exception check that follows runs even if the token has since been
            // cancelled.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/priorities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking path: a non-null exception from the factory replaces the
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServicePrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned without inspection when no exception was produced. The caller sees the
            // status code only through this object.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Priority&gt;</returns>
        public List<Velriren.Model.Priority> GetServicePriorities(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is handed back, and the status code and headers are dropped. Callers who
            // need paging details from headers should use GetServicePrioritiesWithHttpInfo.
            Velriren.Client.ApiResponse<List<Velriren.Model.Priority>> localVarResponse = GetServicePrioritiesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized into List<Priority>. This method adds no
            // check on it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Priority&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Priority>> GetServicePrioritiesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePriorities");

            // By this point clientId is known to be non-null. An empty clientId has not been
            // rejected and is sent as is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent with this read, so no content type is listed.
            String[] _contentTypes = new String[] {
                };
            // The vendor JSON media type with its version parameter is the format these reads ask
            // for. The by-id read, usages, count, patch, post and put list the same value, so
            // changing it here alone would make the operations ask for different formats.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null, so leaving a parameter at
            // its default removes its key from the query entirely. An empty string is non-null, so
            // it is still added.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are nullable ints. Null leaves them out, while 0 or a
            // negative number counts as a value and is added to the query without any check here.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters. It is required on every call, while
            // the query keys before it are all optional.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must stay in step with the string passed to the exception factory below and with the
            // /service/priorities path.
            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePriorities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Priority>>("/service/priorities", localVarRequestOptions, this.Configuration);

            // Any exception raised here comes after the list request has completed. Retrying a
            // read this way has no side effect beyond repeating the GET.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePriorities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers alongside
            // the deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Priority&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Priority>> GetServicePrioritiesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response variant and returns only its Data. operationIndex and the
            // cancellation token are passed through.
            Velriren.Client.ApiResponse<List<Velriren.Model.Priority>> localVarResponse = await GetServicePrioritiesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Priority&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Priority>>> GetServicePrioritiesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePriorities");

            // Mirrors the blocking list request parameter by parameter. The two must change
            // together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Same Accept value as the blocking list, so both paths deserialize the same
            // representation.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking path, only non-null filters become query keys. An empty string is
            // still added.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Null page values are left out, and any int value, including zero, is forwarded
            // unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes into the header last. Its null check at the top happens before any
            // await, so the exception surfaces through the returned task.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePriorities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Priority>>("/service/priorities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited transport call has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePriorities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Priority</returns>
        public Velriren.Model.Priority GetServicePrioritiesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only Data. The status code and headers of the by-id read are discarded.
            Velriren.Client.ApiResponse<Velriren.Model.Priority> localVarResponse = GetServicePrioritiesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Priority</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Priority> GetServicePrioritiesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePrioritiesById");

            // As with the other operations, only a null clientId is rejected. id is not validated
            // on the client.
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

            // The id key fills the {id} placeholder in /service/priorities/{id}. The optional
            // query keys that follow are added for this single-record read exactly as they are for
            // the list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are forwarded for the by-id read as well. Null omits them, and any int
            // is sent as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header name and the way it is added match every other operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Priority>("/service/priorities/{id}", localVarRequestOptions, this.Configuration);

            // The factory is called with GetServicePrioritiesById, which differs from the
            // class-qualified Operation string above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Priority</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Priority> GetServicePrioritiesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that passes every argument, including operationIndex and the token, to
            // the full-response variant and returns its Data.
            Velriren.Client.ApiResponse<Velriren.Model.Priority> localVarResponse = await GetServicePrioritiesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Priority)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Priority>> GetServicePrioritiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePrioritiesById");

            // Same request as the blocking by-id read, so keep the two in step.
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

            // Fills {id} before the optional query keys. The key name must match the placeholder
            // in the path used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Null paging values are left out, and zero or negative values are sent unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Priority>("/service/priorities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void GetServicePrioritiesByIdImage(int id, string clientId, string lastModified, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns nothing. Callers who need the response must use
            // GetServicePrioritiesByIdImageWithHttpInfo, which returns it typed as Object.
            GetServicePrioritiesByIdImageWithHttpInfo(id, clientId, lastModified, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> GetServicePrioritiesByIdImageWithHttpInfo(int id, string clientId, string lastModified, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePrioritiesByIdImage");
            // verify the required parameter 'lastModified' is set
            if (lastModified == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'lastModified' when calling PrioritiesApi->GetServicePrioritiesByIdImage");

            // lastModified is required like clientId. Only null is rejected, so an empty string
            // passes both checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // No Accept types are listed, so unlike the JSON reads this request does not ask for
            // the vendor media type.
            String[] _accepts = new String[] {
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id key fills the {id} placeholder in /service/priorities/{id}/image.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "lastModified", lastModified)); // query parameter
            // The optional query keys follow the same rule as in the other reads: they are added
            // only when non-null.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this string, the factory name below and the image path in step when renaming.
            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePrioritiesByIdImage";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/service/priorities/{id}/image", localVarRequestOptions, this.Configuration);

            // The response is typed as Object, so the factory decides success from the response
            // without a typed model.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePrioritiesByIdImage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetServicePrioritiesByIdImageAsync(int id, string clientId, string lastModified, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response variant and discards its result, passing operationIndex and
            // the token through.
            await GetServicePrioritiesByIdImageWithHttpInfoAsync(id, clientId, lastModified, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> GetServicePrioritiesByIdImageWithHttpInfoAsync(int id, string clientId, string lastModified, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePrioritiesByIdImage");
            // verify the required parameter 'lastModified' is set
            if (lastModified == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'lastModified' when calling PrioritiesApi->GetServicePrioritiesByIdImage");

            // Both required strings are checked before the request is built, and an empty value
            // passes either check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Empty for the same reason as in the blocking image call. No Accept header is
            // requested when the selector returns null.
            String[] _accepts = new String[] {
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id key fills {id} in the image path, as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "lastModified", lastModified)); // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePrioritiesByIdImage";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/service/priorities/{id}/image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As elsewhere, the exception check runs only after the awaited call has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePrioritiesByIdImage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetServicePrioritiesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only Data from /service/priorities/{id}/usages. The status code and headers
            // are dropped.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetServicePrioritiesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetServicePrioritiesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePrioritiesByIdUsages");

            // clientId is the only required argument besides id. All filters and paging values are
            // optional.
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

            // The id key fills {id} in /service/priorities/{id}/usages, which is a separate path
            // from /usages/list even though both return List<Usage>.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePrioritiesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/service/priorities/{id}/usages", localVarRequestOptions, this.Configuration);

            // The factory is called with GetServicePrioritiesByIdUsages, which is distinct from
            // the name used for the /usages/list operation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePrioritiesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetServicePrioritiesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that returns only Data, passing operationIndex and the token through.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetServicePrioritiesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetServicePrioritiesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePrioritiesByIdUsages");

            // Mirrors the blocking usages request, so change the two together.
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

            // Same {id} substitution as the blocking usages call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePrioritiesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/service/priorities/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePrioritiesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetServicePrioritiesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only Data from /service/priorities/{id}/usages/list.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetServicePrioritiesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetServicePrioritiesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePrioritiesByIdUsagesList");

            // Same required and optional arguments as the usages call. Only the path and the
            // operation name differ.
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

            // The id key fills {id} in /service/priorities/{id}/usages/list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and the factory name below both carry the List suffix. Keep them
            // distinct from the usages operation so the two can be told apart.
            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePrioritiesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/service/priorities/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePrioritiesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetServicePrioritiesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that returns only Data, passing operationIndex and the token through.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetServicePrioritiesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to get</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetServicePrioritiesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePrioritiesByIdUsagesList");

            // Mirrors the blocking usages-list request, so change the two together.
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
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must match the blocking variant's Operation string so both paths report the same
            // name.
            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePrioritiesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/service/priorities/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePrioritiesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetServicePrioritiesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the Count model from Data. The status code and headers are dropped.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetServicePrioritiesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetServicePrioritiesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePrioritiesCount");

            // Count takes the same filters as the list, so a count and a list built from the same
            // conditions describe the same selection.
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

            // Filters are added only when non-null, exactly as in the list request.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging and ordering values are forwarded to the count endpoint as given. This code
            // does not drop them.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this string, the factory name and the /service/priorities/count path in step.
            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePrioritiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/service/priorities/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePrioritiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetServicePrioritiesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that returns only the Count from Data.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetServicePrioritiesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="conditions">The conditions. (optional)</param>
        /// <param name="childConditions">The childConditions. (optional)</param>
        /// <param name="customFieldConditions">The customFieldConditions. (optional)</param>
        /// <param name="orderBy">The orderBy. (optional)</param>
        /// <param name="fields">The fields to be presented. (optional)</param>
        /// <param name="page">The page. (optional)</param>
        /// <param name="pageSize">The pageSize. (optional)</param>
        /// <param name="pageId">The pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetServicePrioritiesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->GetServicePrioritiesCount");

            // Mirrors the blocking count request, so change the two together.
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

            // Null filters are left out, and an empty string is still added.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PrioritiesApi.GetServicePrioritiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/service/priorities/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePrioritiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to patch</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="patchOperation">Priority object to patch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Priority</returns>
        public Velriren.Model.Priority PatchServicePrioritiesById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the Priority from Data, which is whatever the client deserialized from the
            // patch response.
            Velriren.Client.ApiResponse<Velriren.Model.Priority> localVarResponse = PatchServicePrioritiesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to patch</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="patchOperation">Priority object to patch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Priority</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Priority> PatchServicePrioritiesByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->PatchServicePrioritiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PrioritiesApi->PatchServicePrioritiesById");

            // Both clientId and patchOperation are checked before any request. An empty list is
            // not null, so it passes and is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as application/json, while the response is requested in the
            // vendor media type listed next.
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

            // The id in the path selects the record. Nothing here checks id against the contents
            // of the operations.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself is the body, sent with its elements in the order given.
            localVarRequestOptions.Data = patchOperation;

            // Operation and the factory name must stay in step with the PATCH on
            // /service/priorities/{id}.
            localVarRequestOptions.Operation = "PrioritiesApi.PatchServicePrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.Priority>("/service/priorities/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServicePrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to patch</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="patchOperation">Priority object to patch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Priority</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Priority> PatchServicePrioritiesByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that passes operationIndex and the token through and returns only
            // Data.
            Velriren.Client.ApiResponse<Velriren.Model.Priority> localVarResponse = await PatchServicePrioritiesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to patch</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="patchOperation">Priority object to patch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Priority)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Priority>> PatchServicePrioritiesByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->PatchServicePrioritiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PrioritiesApi->PatchServicePrioritiesById");

            // Same checks and request as the blocking patch, so keep the two identical.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the body, as in the blocking variant.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PrioritiesApi.PatchServicePrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.Priority>("/service/priorities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServicePrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="priority">priority object to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Priority</returns>
        public Velriren.Model.Priority PostServicePriorities(string clientId, Velriren.Model.Priority priority, int operationIndex = 0)
        {
            // Returns the Priority from Data, which is whatever the client deserialized from the
            // create response.
            Velriren.Client.ApiResponse<Velriren.Model.Priority> localVarResponse = PostServicePrioritiesWithHttpInfo(clientId, priority, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="priority">priority object to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Priority</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Priority> PostServicePrioritiesWithHttpInfo(string clientId, Velriren.Model.Priority priority, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->PostServicePriorities");
            // verify the required parameter 'priority' is set
            if (priority == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'priority' when calling PrioritiesApi->PostServicePriorities");

            // clientId and priority are both required. A null priority fails here with
            // ApiException 400 before any request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as application/json. The response is requested in the vendor media
            // type.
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

            // Create has no path parameter. The target is the collection path /service/priorities.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The priority object passed in is the request body. This method does not alter it
            // before sending.
            localVarRequestOptions.Data = priority;

            // Keep this string and the factory name in step with the POST on /service/priorities.
            localVarRequestOptions.Operation = "PrioritiesApi.PostServicePriorities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.Priority>("/service/priorities", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServicePriorities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="priority">priority object to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Priority</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Priority> PostServicePrioritiesAsync(string clientId, Velriren.Model.Priority priority, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that passes operationIndex and the token through and returns only
            // Data.
            Velriren.Client.ApiResponse<Velriren.Model.Priority> localVarResponse = await PostServicePrioritiesWithHttpInfoAsync(clientId, priority, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="priority">priority object to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Priority)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Priority>> PostServicePrioritiesWithHttpInfoAsync(string clientId, Velriren.Model.Priority priority, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->PostServicePriorities");
            // verify the required parameter 'priority' is set
            if (priority == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'priority' when calling PrioritiesApi->PostServicePriorities");

            // Same checks and request as the blocking create, so change the two together.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The priority object is the body, as in the blocking variant.
            localVarRequestOptions.Data = priority;

            localVarRequestOptions.Operation = "PrioritiesApi.PostServicePriorities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.Priority>("/service/priorities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServicePriorities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to update</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="priority">Priority object to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Priority</returns>
        public Velriren.Model.Priority PutServicePrioritiesById(int id, string clientId, Velriren.Model.Priority priority, int operationIndex = 0)
        {
            // Returns the Priority from Data, which is whatever the client deserialized from the
            // replace response.
            Velriren.Client.ApiResponse<Velriren.Model.Priority> localVarResponse = PutServicePrioritiesByIdWithHttpInfo(id, clientId, priority, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to update</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="priority">Priority object to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Priority</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Priority> PutServicePrioritiesByIdWithHttpInfo(int id, string clientId, Velriren.Model.Priority priority, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->PutServicePrioritiesById");
            // verify the required parameter 'priority' is set
            if (priority == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'priority' when calling PrioritiesApi->PutServicePrioritiesById");

            // clientId and priority are both required. Only null is rejected for either one.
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

            // The path id selects the record to replace. Nothing here compares it with any
            // identifier inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full Priority passed in is the body, as opposed to the operation list used by
            // patch.
            localVarRequestOptions.Data = priority;

            localVarRequestOptions.Operation = "PrioritiesApi.PutServicePrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.Priority>("/service/priorities/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServicePrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to update</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="priority">Priority object to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Priority</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Priority> PutServicePrioritiesByIdAsync(int id, string clientId, Velriren.Model.Priority priority, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that passes operationIndex and the token through and returns only
            // Data.
            Velriren.Client.ApiResponse<Velriren.Model.Priority> localVarResponse = await PutServicePrioritiesByIdWithHttpInfoAsync(id, clientId, priority, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id to update</param>
        /// <param name="clientId">Used to identify a partner/client web site. Required for all non-public API calls.</param>
        /// <param name="priority">Priority object to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Priority)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Priority>> PutServicePrioritiesByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.Priority priority, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PrioritiesApi->PutServicePrioritiesById");
            // verify the required parameter 'priority' is set
            if (priority == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'priority' when calling PrioritiesApi->PutServicePrioritiesById");

            // Same checks and request as the blocking replace, so keep the two identical.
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

            // The id key fills {id} in /service/priorities/{id}, as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The priority object is the body, as in the blocking variant.
            localVarRequestOptions.Data = priority;

            localVarRequestOptions.Operation = "PrioritiesApi.PutServicePrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.Priority>("/service/priorities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory replaces the response. The replace request has
            // already been sent by then.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServicePrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
