using System;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ImportsMassMaintenanceApi : IImportsMassMaintenanceApi
    {
        /// <summary>
        /// Field default that returns no exception. Every constructor replaces it with the
        /// configured default factory. If a caller later sets the property to null, the call
        /// methods skip error raising entirely.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportsMassMaintenanceApi"/> class
        /// using the default base path
        /// </summary>
        public ImportsMassMaintenanceApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportsMassMaintenanceApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public ImportsMassMaintenanceApi(String basePath)
        {
            // The configuration is built by merging the global instance with one that carries only
            // the given base path. The parameterless constructor passes a null base path here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate objects built from the same
            // base path. Replacing one through its property later does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed last, so a factory set on the global configuration
            // is not consulted here.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportsMassMaintenanceApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ImportsMassMaintenanceApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so the merge always receives two
            // instances.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportsMassMaintenanceApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <param name="client">The synchronous client</param>
        /// <param name="asyncClient">The asynchronous client</param>
        /// <param name="configuration">An instance of the configuration</param>
        public ImportsMassMaintenanceApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Unlike the other constructors, this one does
            // not merge with the global configuration, so the given configuration is used exactly
            // as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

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
            // The base path is read from the configuration, not from the clients. After a client
            // is swapped, this value can differ from the address that client actually calls.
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
            // The getter rejects a combined delegate because a call can raise only one exception.
            // The check runs on every read, so a multicast value assigned through the setter fails
            // at the next API call, not at assignment.
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null. Null turns off response-based error
            // raising in every call method.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance of the import in the database</param>
        /// <param name="clientId">Client ID (GUID) for open source tracking</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ImportMassMaintenance</returns>
        public ImportMassMaintenance PostSystemImportMassMaintenanceById(int id, string clientId, int operationIndex = 0)
        {
            // Only the deserialized body is returned; the status code and headers of the response
            // are dropped. Use the WithHttpInfo form when they are needed.
            Velriren.Client.ApiResponse<ImportMassMaintenance> localVarResponse = PostSystemImportMassMaintenanceByIdWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance of the import in the database</param>
        /// <param name="clientId">Client ID (GUID) for open source tracking</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ImportMassMaintenance</returns>
        public Velriren.Client.ApiResponse<ImportMassMaintenance> PostSystemImportMassMaintenanceByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImportsMassMaintenanceApi->PostSystemImportMassMaintenanceById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request content types are listed because this POST sends no body. Content-Type is
            // added only if the selection below yields a value.
            string[] _contentTypes = new string[] {
            };
            // Accept pins the versioned vendor media type. The response is deserialized into
            // ImportMassMaintenance on the assumption that it has that version's shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The key "id" must match the {id} placeholder in the route template passed to Post
            // below, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a header, not in the query. The null check above is its only
            // validation, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request so the client can tell
            // operations apart. Keep the name in step with the method name if either is renamed.
            localVarRequestOptions.Operation = "ImportsMassMaintenanceApi.PostSystemImportMassMaintenanceById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ImportMassMaintenance>("/system/importMassMaintenance/{id}", localVarRequestOptions, this.Configuration);
            // The property is read here and again on the next line. Each read repeats the
            // multicast check, so a combined delegate throws InvalidOperationException instead of
            // running.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name and the full response. A null
                // result means the response is accepted and returned as is, whatever its status.
                Exception _exception = ExceptionFactory("PostSystemImportMassMaintenanceById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance of the import in the database</param>
        /// <param name="clientId">Client ID (GUID) for open source tracking</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportMassMaintenance</returns>
        public async System.Threading.Tasks.Task<ImportMassMaintenance> PostSystemImportMassMaintenanceByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. This
            // avoids a deadlock when a caller blocks on this task from a UI or request thread.
            Velriren.Client.ApiResponse<ImportMassMaintenance> localVarResponse = await PostSystemImportMassMaintenanceByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance of the import in the database</param>
        /// <param name="clientId">Client ID (GUID) for open source tracking</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportMassMaintenance)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ImportMassMaintenance>> PostSystemImportMassMaintenanceByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImportsMassMaintenanceApi->PostSystemImportMassMaintenanceById");

            // As in the blocking form, a new options object is created per call so concurrent
            // calls on one instance do not share state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header selection and parameter setup below must stay identical to the blocking
            // form so both paths send the same request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ImportsMassMaintenanceApi.PostSystemImportMassMaintenanceById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ImportMassMaintenance>("/system/importMassMaintenance/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check as the blocking form. It runs only after the awaited call
            // completes, so a cancelled request surfaces as the cancellation exception, not
            // through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemImportMassMaintenanceById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
