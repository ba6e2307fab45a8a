using System;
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
    public class ManagementExecuteManagedItSyncsApi : IManagementExecuteManagedItSyncsApi
    {
        /// <summary>
        /// The field starts as a factory that never produces an exception; every constructor
        /// replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementExecuteManagedItSyncsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ManagementExecuteManagedItSyncsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementExecuteManagedItSyncsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ManagementExecuteManagedItSyncsApi(String basePath)
        {
            // Global settings are merged with a configuration holding only the base path, so a
            // null basePath leaves the global base path in effect, which is how the parameterless
            // constructor gets its target.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are separate instances built from the same merged
            // base path; replacing one through its property does not change the other.
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementExecuteManagedItSyncsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ManagementExecuteManagedItSyncsApi(Client.Configuration configuration)
        {
            // Rejected before merging so that a missing configuration fails here instead of
            // quietly taking only the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged over GlobalConfiguration.Instance, so any value
            // left unset in it falls back to the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementExecuteManagedItSyncsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ManagementExecuteManagedItSyncsApi(Client.ISynchronousClient client, Client.IAsynchronousClient asyncClient, Client.IReadableConfiguration configuration)
        {
            // All three are required because each call reads Configuration and one of the two
            // clients, and these are stored without any fallback.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given, with no merge against the
            // global configuration, so every setting the calls need must already be on this
            // configuration.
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
            // Reads from Configuration, so after the property is reassigned this reports the new
            // base path while the clients built in the constructors keep their own.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate holding more than one target would run every handler and return only
                // the last result, so a combined factory is refused here at read time rather than
                // at assignment; each request reads this property, so the error surfaces on the
                // first call after such a value is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">key</param>
        /// <param name="clientId">VelriRen-ClientId. To connect to VelriRen&#39;s API an application will be required to provide its Client ID. This app specific information is required to validate your account&#39;s access to the instance you connect to. See <a href&#x3D;\&quot;https://developer.velriren.com/ClientID\&quot;>https://developer.velriren.com/ClientID</a> for more information on obtaining your Client ID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostCompanyManagementByIdExecuteManagedItSync(int id, string clientId, int operationIndex = 0)
        {
            ApiResponse<SuccessResponse> localVarResponse = PostCompanyManagementByIdExecuteManagedItSyncWithHttpInfo(id, clientId, operationIndex);
            // Only the deserialized body is returned; status code and headers are available
            // through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">key</param>
        /// <param name="clientId">VelriRen-ClientId. To connect to VelriRen&#39;s API an application will be required to provide its Client ID. This app specific information is required to validate your account&#39;s access to the instance you connect to. See <a href&#x3D;\&quot;https://developer.velriren.com/ClientID\&quot;>https://developer.velriren.com/ClientID</a> for more information on obtaining your Client ID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public ApiResponse<SuccessResponse> PostCompanyManagementByIdExecuteManagedItSyncWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ManagementExecuteManagedItSyncsApi->PostCompanyManagementByIdExecuteManagedItSync");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This POST sends no body, so no content type is listed; the Content-Type header is
            // added only when the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the response media type and version the platform should answer
            // with; the header is skipped if the selector returns null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is turned into text to fill the {id} placeholder of the request path,
            // e.g. 42 gives /company/management/42/executeManagedItSync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The application id travels as a request header named clientId, not as a query or
            // path value; a null value is stopped by the check above with a 400 ApiException
            // before any request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex are handed to the client with the request options so
            // that client-side handling can tell this operation apart from others.
            localVarRequestOptions.Operation = "ManagementExecuteManagedItSyncsApi.PostCompanyManagementByIdExecuteManagedItSync";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/company/management/{id}/executeManagedItSync", localVarRequestOptions, this.Configuration);
            // The factory sees every response and decides whether it is an error; a null result
            // means the response is accepted and returned as is. Setting ExceptionFactory to null
            // skips the check entirely, so error responses then come back as ordinary ApiResponse
            // values.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyManagementByIdExecuteManagedItSync", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">key</param>
        /// <param name="clientId">VelriRen-ClientId. To connect to VelriRen&#39;s API an application will be required to provide its Client ID. This app specific information is required to validate your account&#39;s access to the instance you connect to. See <a href&#x3D;\&quot;https://developer.velriren.com/ClientID\&quot;>https://developer.velriren.com/ClientID</a> for more information on obtaining your Client ID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostCompanyManagementByIdExecuteManagedItSyncAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume without the caller's
            // synchronization context.
            ApiResponse<SuccessResponse> localVarResponse = await PostCompanyManagementByIdExecuteManagedItSyncWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns just the body; callers needing status or headers should use the
            // WithHttpInfoAsync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">key</param>
        /// <param name="clientId">VelriRen-ClientId. To connect to VelriRen&#39;s API an application will be required to provide its Client ID. This app specific information is required to validate your account&#39;s access to the instance you connect to. See <a href&#x3D;\&quot;https://developer.velriren.com/ClientID\&quot;>https://developer.velriren.com/ClientID</a> for more information on obtaining your Client ID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SuccessResponse>> PostCompanyManagementByIdExecuteManagedItSyncWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ManagementExecuteManagedItSyncsApi->PostCompanyManagementByIdExecuteManagedItSync");


            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is listed and the header is added only if the
            // selector returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same path placeholder substitution as the blocking call, e.g. id 7 fills
            // /company/management/7/executeManagedItSync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementExecuteManagedItSyncsApi.PostCompanyManagementByIdExecuteManagedItSync";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/company/management/{id}/executeManagedItSync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking path: only a non-null exception from the factory stops the
            // call, and a null factory lets every response through unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyManagementByIdExecuteManagedItSync", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
