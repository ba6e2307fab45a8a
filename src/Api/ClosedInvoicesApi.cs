using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ClosedInvoicesApi : IClosedInvoicesApi, IClosedInvoicesApiSync, Velriren.Client.IApiAccessor, IClosedInvoicesApiAsync
    {
        /// <summary>
        /// The field starts as a factory that never produces an exception, but every constructor
        /// replaces it with the configuration's default factory. Assigning null through the setter
        /// disables response-to-exception conversion entirely, because each call checks for null
        /// before invoking it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedInvoicesApi"/> class.
        /// </summary>
        /// <returns></returns>
        public ClosedInvoicesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedInvoicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ClosedInvoicesApi(string basePath)
        {
            // The per-instance configuration is merged over the global instance, so a null base
            // path here falls back to whatever the global configuration supplies rather than
            // leaving the client without a base address.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not the argument, so they agree
            // with what GetBasePath returns at construction time. Replacing Configuration later
            // does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedInvoicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ClosedInvoicesApi(Velriren.Client.Configuration configuration)
        {
            // The parameterless and string constructors never reach this check; only an explicitly
            // passed configuration object must be non-null.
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
        /// Initializes a new instance of the <see cref="ClosedInvoicesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ClosedInvoicesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does not merge with the global
            // configuration; the supplied clients and configuration are used exactly as given.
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
            // This reads the current Configuration property, which can be reassigned after
            // construction, so it may differ from the base path the clients were built with.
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
                // A combined (multicast) delegate would run every handler but surface only the
                // last one's exception, so reading the factory fails fast instead of silently
                // dropping results. Note that every call site reads this getter, so a multicast
                // assignment only fails at the first request, not at assignment time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Patches a ClosedInvoice 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ClosedInvoice</returns>
        public ClosedInvoice PatchFinanceClosedInvoicesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ClosedInvoice> localVarResponse = PatchFinanceClosedInvoicesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Only the deserialized body is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches a ClosedInvoice 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ClosedInvoice</returns>
        public Velriren.Client.ApiResponse<ClosedInvoice> PatchFinanceClosedInvoicesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ClosedInvoicesApi->PatchFinanceClosedInvoicesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ClosedInvoicesApi->PatchFinanceClosedInvoicesById");

            // The null checks above are thrown as ApiException with status 400 before any request
            // is built, so no HTTP traffic occurs for a missing clientId or body. An empty list of
            // patch operations passes the check and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The Accept value pins the response media type and version on every call of this
            // class; a server that does not offer this version may reject the request, so all four
            // request builders must be changed together.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A header is added only when selection yields a value; if none is selected the
            // request goes out without an explicit Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the "{id}" placeholder of the route; the name here must
            // match that placeholder exactly or the literal braces remain in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client identifier travels as a header named "clientId", not as a query or path
            // value, and it is required on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is sent as the request body; its order is preserved, so
            // operations apply in the order given.
            localVarRequestOptions.Data = patchOperation;

            // Operation and OperationIndex label the request for the client layer; the index
            // defaults to 0 and is passed through unchanged.
            localVarRequestOptions.Operation = "ClosedInvoicesApi.PatchFinanceClosedInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ClosedInvoice>("/finance/closedInvoices/{id}", localVarRequestOptions, this.Configuration);
            // Errors are not thrown by the transport call itself; whether a non-success response
            // becomes an exception is decided here by the factory. When the factory returns null
            // the response is returned as is, and the caller must inspect status and Data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceClosedInvoicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches a ClosedInvoice 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClosedInvoice</returns>
        public async System.Threading.Tasks.Task<ClosedInvoice> PatchFinanceClosedInvoicesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps a blocking wait on this task from deadlocking in UI or classic ASP.NET
            // contexts.
            Velriren.Client.ApiResponse<ClosedInvoice> localVarResponse = await PatchFinanceClosedInvoicesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches a ClosedInvoice 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClosedInvoice)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ClosedInvoice>> PatchFinanceClosedInvoicesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ClosedInvoicesApi->PatchFinanceClosedInvoicesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ClosedInvoicesApi->PatchFinanceClosedInvoicesById");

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
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ClosedInvoicesApi.PatchFinanceClosedInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ClosedInvoice>("/finance/closedInvoices/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory rule as the synchronous one, so both surface
            // identical exceptions for the same response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceClosedInvoicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ClosedInvoice by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="closedInvoice"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ClosedInvoice</returns>
        public ClosedInvoice PutFinanceClosedInvoicesById(int id, string clientId, ClosedInvoice closedInvoice, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ClosedInvoice> localVarResponse = PutFinanceClosedInvoicesByIdWithHttpInfo(id, clientId, closedInvoice, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing ClosedInvoice by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="closedInvoice"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ClosedInvoice</returns>
        public Velriren.Client.ApiResponse<ClosedInvoice> PutFinanceClosedInvoicesByIdWithHttpInfo(int id, string clientId, ClosedInvoice closedInvoice, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ClosedInvoicesApi->PutFinanceClosedInvoicesById");
            // verify the required parameter 'closedInvoice' is set
            if (closedInvoice == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'closedInvoice' when calling ClosedInvoicesApi->PutFinanceClosedInvoicesById");

            // The put variants send the whole invoice object as the body, replacing the stored
            // resource, while the patch variants send only a list of operations against the same
            // route.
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
            // The full object is serialized as supplied, so fields left at their defaults are sent
            // too and may overwrite stored values.
            localVarRequestOptions.Data = closedInvoice;

            localVarRequestOptions.Operation = "ClosedInvoicesApi.PutFinanceClosedInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ClosedInvoice>("/finance/closedInvoices/{id}", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory is the method name without the class prefix,
            // unlike the Operation label set on the request options.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceClosedInvoicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ClosedInvoice by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="closedInvoice"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClosedInvoice</returns>
        public async System.Threading.Tasks.Task<ClosedInvoice> PutFinanceClosedInvoicesByIdAsync(int id, string clientId, ClosedInvoice closedInvoice, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ClosedInvoice> localVarResponse = await PutFinanceClosedInvoicesByIdWithHttpInfoAsync(id, clientId, closedInvoice, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing ClosedInvoice by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="closedInvoice"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClosedInvoice)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ClosedInvoice>> PutFinanceClosedInvoicesByIdWithHttpInfoAsync(int id, string clientId, ClosedInvoice closedInvoice, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ClosedInvoicesApi->PutFinanceClosedInvoicesById");
            // verify the required parameter 'closedInvoice' is set
            if (closedInvoice == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'closedInvoice' when calling ClosedInvoicesApi->PutFinanceClosedInvoicesById");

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
            localVarRequestOptions.Data = closedInvoice;

            localVarRequestOptions.Operation = "ClosedInvoicesApi.PutFinanceClosedInvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ClosedInvoice>("/finance/closedInvoices/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceClosedInvoicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
