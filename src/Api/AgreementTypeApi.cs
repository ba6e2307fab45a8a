using System;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgreementTypeApi : IAgreementTypeApi, IAgreementTypeApiSync, Velriren.Client.IApiAccessor, IAgreementTypeApiAsync
    {
        /// <summary>
        /// The default factory returns null, meaning "no exception". Every constructor replaces it
        /// with the shared default, so this value only matters if a caller sets the property back
        /// to something similar.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public AgreementTypeApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// and overrides the <see cref="BasePath"/> with a value of <paramref name="basePath" /> that is not null.
        /// </summary>
        public AgreementTypeApi(String basePath)
        {
            // The shared global settings are merged with the caller's, so the caller's values take
            // precedence over the defaults.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once from the merged base path. Changing Configuration later
            // does not redirect them; replace Client or AsynchronousClient as well.
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // The asynchronous path uses its own client instance with the same base path, so the
            // two never share request state.
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeApi"/> class
        /// </summary>
        public AgreementTypeApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // A caller's configuration is layered over the global defaults rather than used alone.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementTypeApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the given configuration as is, with no
            // merge with the global defaults. The injected clients are used without checking that
            // their base path matches it.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying REST API asynchronously.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying REST API synchronously.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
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
                // Only a single-target delegate is allowed, because invoking a multicast delegate
                // would return just the last target's exception and silently drop the rest. The
                // check runs on every read, and each call below reads the property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">client id from the app used</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementType</returns>
        public AgreementType PostFinanceAgreementsByIdCopy(int id, string clientId, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = PostFinanceAgreementsByIdCopyWithHttpInfo(id, clientId, operationIndex);
            // Only the payload is returned. The status code and headers are available from the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">client id from the app used</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Velriren.Client.ApiResponse of AgreementType</returns>
        public Velriren.Client.ApiResponse<AgreementType> PostFinanceAgreementsByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeApi->PostFinanceAgreementsByIdCopy");

            // These options are built fresh on each call, so headers and path values never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This list is empty because the request sends no body. A Content-Type header is added
            // only if the selection below yields a value.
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
            // The Accept header pins the versioned media type, so the service replies in that
            // contract's format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is substituted for the {id} placeholder in the route. For example, id 42
            // becomes the text "42". Negative values and zero are passed through unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a request header, not in the URL. An empty string passes the
            // null check above and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The sync and async variants share this operation name, so any per-operation settings
            // keyed on it apply to both.
            localVarRequestOptions.Operation = "AgreementTypeApi.PostFinanceAgreementsByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = this.Client.Post<AgreementType>("/finance/agreements/types/{id}/copy", localVarRequestOptions, this.Configuration);
            // With no factory, error replies are not turned into exceptions, and the response is
            // returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceAgreementsByIdCopy", localVarResponse);
                // The exception is thrown only when the factory returns one. A null result means
                // the response is treated as success.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">client id from the app used</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementType</returns>
        public async System.Threading.Tasks.Task<AgreementType> PostFinanceAgreementsByIdCopyAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on the task do not deadlock.
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = await PostFinanceAgreementsByIdCopyWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">client id from the app used</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Velriren.Client.ApiResponse (AgreementType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementType>> PostFinanceAgreementsByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeApi->PostFinanceAgreementsByIdCopy");

            // Everything from here to the request mirrors the synchronous method. Keep the two in
            // step when changing headers or parameters.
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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementTypeApi.PostFinanceAgreementsByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = await this.AsynchronousClient.PostAsync<AgreementType>("/finance/agreements/types/{id}/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches the HTTP call. Once the response arrives, error
            // conversion always runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceAgreementsByIdCopy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
