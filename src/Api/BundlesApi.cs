using System;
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
    public class BundlesApi : IBundlesApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// failure would be turned into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BundlesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public BundlesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BundlesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public BundlesApi(string basePath)
        {
            // Global settings are combined with this instance's settings, so a null base path here
            // leaves the global base path in effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, so the base path must be settled
            // before this line.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate instance from the synchronous one, even though
            // both point at the same base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BundlesApi"/> class
        /// </summary>
        public BundlesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected up front rather than being merged with the global
            // settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Only the given configuration is combined with the global one; the caller's object is
            // not used directly as this.Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BundlesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BundlesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // All three arguments are required because every request method reads Client or
            // AsynchronousClient together with Configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given, with no merge with the
            // global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // This reads the configuration in use at call time, so it reflects any later
            // replacement of Configuration.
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
                // A combined delegate would run every handler but hand back only the last one's
                // exception, so more than one handler is refused here when read, not when
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and switches off exception conversion entirely; the
            // request methods then return failed responses as ordinary results.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Action to run a sub routine on a collection of bundles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Defines which partner developed the integrated solution accessing the system. See [VelriRen University](https://university.velriren.com/university) for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BundleResultsCollection</returns>
        public BundleResultsCollection PostSystemBundles(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers are dropped, and
            // failures surface only through the exception factory.
            Velriren.Client.ApiResponse<BundleResultsCollection> localVarResponse = PostSystemBundlesWithHttpInfo(clientId, bundleRequestsCollection, operationIndex);
            // Data may be null when the body is empty or cannot be read as
            // BundleResultsCollection.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Action to run a sub routine on a collection of bundles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Defines which partner developed the integrated solution accessing the system. See [VelriRen University](https://university.velriren.com/university) for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BundleResultsCollection</returns>
        public Velriren.Client.ApiResponse<BundleResultsCollection> PostSystemBundlesWithHttpInfo(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BundlesApi->PostSystemBundles");
            // verify the required parameter 'bundleRequestsCollection' is set
            if (bundleRequestsCollection == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'bundleRequestsCollection' when calling BundlesApi->PostSystemBundles");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The bundle collection is sent as a JSON request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The server is asked for this versioned vendor media type; the response body must
            // match the shape BundleResultsCollection expects.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected, so no Content-Type entry
            // appears for a null result.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is skipped when nothing is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The clientId header identifies the partner integration; a null value was already
            // rejected above, but an empty string still passes through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole collection goes as the single request body; the sub-requests are sent
            // together in one call.
            localVarRequestOptions.Data = bundleRequestsCollection;

            // This operation name and index travel with the request options so the client can tell
            // which call they belong to.
            localVarRequestOptions.Operation = "BundlesApi.PostSystemBundles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BundleResultsCollection>("/system/bundles", localVarRequestOptions, this.Configuration);

            // When no factory is set, every response is returned to the caller, including error
            // status codes, and the caller must check it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory receives, so it should stay
                // in step with the public method it reports for.
                Exception _exception = ExceptionFactory("PostSystemBundles", localVarResponse);
                // A null result means the factory accepted the response as a success.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Action to run a sub routine on a collection of bundles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Defines which partner developed the integrated solution accessing the system. See [VelriRen University](https://university.velriren.com/university) for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of BundleResultsCollection</returns>
        public async System.Threading.Tasks.Task<BundleResultsCollection> PostSystemBundlesAsync(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            Velriren.Client.ApiResponse<BundleResultsCollection> localVarResponse = await PostSystemBundlesWithHttpInfoAsync(clientId, bundleRequestsCollection, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Action to run a sub routine on a collection of bundles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Defines which partner developed the integrated solution accessing the system. See [VelriRen University](https://university.velriren.com/university) for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (BundleResultsCollection)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BundleResultsCollection>> PostSystemBundlesWithHttpInfoAsync(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BundlesApi->PostSystemBundles");
            // verify the required parameter 'bundleRequestsCollection' is set
            if (bundleRequestsCollection == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'bundleRequestsCollection' when calling BundlesApi->PostSystemBundles");

            // Each call builds fresh request options, so headers from one call never carry into
            // another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = bundleRequestsCollection;

            localVarRequestOptions.Operation = "BundlesApi.PostSystemBundles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BundleResultsCollection>("/system/bundles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await, so a cancelled or faulted request throws before the
            // factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemBundles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Action to run a sub count routine on a collection of bundles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Defines which partner developed the integrated solution accessing the system. See [VelriRen University](https://university.velriren.com/university) for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BundleResultsCollection</returns>
        public BundleResultsCollection PostSystemBundlesCount(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0)
        {
            // The count endpoint takes the same request collection and returns the same result
            // type as the full bundle call.
            Velriren.Client.ApiResponse<BundleResultsCollection> localVarResponse = PostSystemBundlesCountWithHttpInfo(clientId, bundleRequestsCollection, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Action to run a sub count routine on a collection of bundles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Defines which partner developed the integrated solution accessing the system. See [VelriRen University](https://university.velriren.com/university) for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BundleResultsCollection</returns>
        public Velriren.Client.ApiResponse<BundleResultsCollection> PostSystemBundlesCountWithHttpInfo(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BundlesApi->PostSystemBundlesCount");
            // verify the required parameter 'bundleRequestsCollection' is set
            if (bundleRequestsCollection == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'bundleRequestsCollection' when calling BundlesApi->PostSystemBundlesCount");

            // The request is built the same way as in PostSystemBundles; only the path and
            // operation name differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = bundleRequestsCollection;

            localVarRequestOptions.Operation = "BundlesApi.PostSystemBundlesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BundleResultsCollection>("/system/bundles/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the count operation name, so a handler can tell count
                // failures from full bundle failures.
                Exception _exception = ExceptionFactory("PostSystemBundlesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Action to run a sub count routine on a collection of bundles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Defines which partner developed the integrated solution accessing the system. See [VelriRen University](https://university.velriren.com/university) for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of BundleResultsCollection</returns>
        public async System.Threading.Tasks.Task<BundleResultsCollection> PostSystemBundlesCountAsync(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed on to the HTTP call, so cancelling stops the
            // request itself, not just the wait for it.
            Velriren.Client.ApiResponse<BundleResultsCollection> localVarResponse = await PostSystemBundlesCountWithHttpInfoAsync(clientId, bundleRequestsCollection, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Action to run a sub count routine on a collection of bundles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Defines which partner developed the integrated solution accessing the system. See [VelriRen University](https://university.velriren.com/university) for more information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (BundleResultsCollection)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BundleResultsCollection>> PostSystemBundlesCountWithHttpInfoAsync(string clientId, BundleRequestsCollection bundleRequestsCollection, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BundlesApi->PostSystemBundlesCount");
            // verify the required parameter 'bundleRequestsCollection' is set
            if (bundleRequestsCollection == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'bundleRequestsCollection' when calling BundlesApi->PostSystemBundlesCount");

            // As in the synchronous count call, the body and headers match the full bundle
            // request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = bundleRequestsCollection;

            localVarRequestOptions.Operation = "BundlesApi.PostSystemBundlesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BundleResultsCollection>("/system/bundles/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemBundlesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can inspect status and headers that the
            // plain Async form discards.
            return localVarResponse;
        }

    }
}
