using System;
using System.Threading;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PurchasingDemandsApi : IPurchasingDemandsApi, IPurchasingDemandsApiSync, Velriren.Client.IApiAccessor, IPurchasingDemandsApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so no call throws on HTTP
        /// status; every constructor replaces it with the configuration's default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchasingDemandsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PurchasingDemandsApi() : this((string)null)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchasingDemandsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PurchasingDemandsApi(String basePath)
        {
            // The per-instance BasePath is merged over the global configuration, so a null
            // basePath from the parameterless constructor keeps whatever base path the global
            // instance holds.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects serve the sync and async paths, both built from the merged
            // base path; replacing one property later does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchasingDemandsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PurchasingDemandsApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected up front because the merge would otherwise proceed with nothing to
            // override the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");
             
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchasingDemandsApi"/> class
        /// </summary>
        /// <returns></returns>
        public PurchasingDemandsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients and configuration are used as given, without merging with
            // GlobalConfiguration, so the caller owns every setting.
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
            // Reads the current Configuration, so assigning a new Configuration changes the
            // reported base path even though the clients were built with the old one.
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
                // The getter rejects a delegate combined with += because only the last handler's
                // return value would reach the caller, silently dropping exceptions produced by
                // the others; null passes and disables error mapping entirely.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add an Purchasing Prospect
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integration Client Id for API access</param>
        /// <param name="purchasingDemand">Add an Purchasing Prospect</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PurchasingDemand</returns>
        public PurchasingDemand PostProcurementPurchasingDemands(string clientId, PurchasingDemand purchasingDemand, int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers are dropped, so
            // callers needing them should use the WithHttpInfo variant.
            ApiResponse<PurchasingDemand> localVarResponse = PostProcurementPurchasingDemandsWithHttpInfo(clientId, purchasingDemand, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add an Purchasing Prospect
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integration Client Id for API access</param>
        /// <param name="purchasingDemand">Add an Purchasing Prospect</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PurchasingDemand</returns>
        public Velriren.Client.ApiResponse<PurchasingDemand> PostProcurementPurchasingDemandsWithHttpInfo(string clientId, PurchasingDemand purchasingDemand, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchasingDemandsApi->PostProcurementPurchasingDemands");
            // verify the required parameter 'purchasingDemand' is set
            if (purchasingDemand == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchasingDemand' when calling PurchasingDemandsApi->PostProcurementPurchasingDemands");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The vendor media type pins the response format version; changing it may change the
            // shape the server returns for PurchasingDemand.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result leaves Content-Type unset, letting the client apply its own default
            // for the JSON body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId travels as an HTTP header, not in the body or query; an empty string passes
            // the null check above and is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = purchasingDemand;

            localVarRequestOptions.Operation = "PurchasingDemandsApi.PostProcurementPurchasingDemands";
            // operationIndex is carried with the request so configuration tied to one operation
            // can pick which variant applies; the default 0 selects the first.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PurchasingDemand>("/procurement/purchasingDemands", localVarRequestOptions, this.Configuration);
            // The factory runs after every response, including successful ones; it alone decides
            // whether a status becomes an exception, and a null result means the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell which call produced
                // the response when building its message.
                Exception _exception = ExceptionFactory("PostProcurementPurchasingDemands", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add an Purchasing Prospect
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integration Client Id for API access</param>
        /// <param name="purchasingDemand">Add an Purchasing Prospect</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PurchasingDemand</returns>
        public async System.Threading.Tasks.Task<PurchasingDemand> PostProcurementPurchasingDemandsAsync(string clientId, PurchasingDemand purchasingDemand, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, avoiding deadlocks when a UI or ASP.NET caller blocks on the task.
            ApiResponse<PurchasingDemand> localVarResponse = await PostProcurementPurchasingDemandsWithHttpInfoAsync(clientId, purchasingDemand, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add an Purchasing Prospect
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integration Client Id for API access</param>
        /// <param name="purchasingDemand">Add an Purchasing Prospect</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PurchasingDemand)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PurchasingDemand>> PostProcurementPurchasingDemandsWithHttpInfoAsync(string clientId, PurchasingDemand purchasingDemand, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PurchasingDemandsApi->PostProcurementPurchasingDemands");
            // verify the required parameter 'purchasingDemand' is set
            if (purchasingDemand == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'purchasingDemand' when calling PurchasingDemandsApi->PostProcurementPurchasingDemands");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = purchasingDemand;

            localVarRequestOptions.Operation = "PurchasingDemandsApi.PostProcurementPurchasingDemands";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PurchasingDemand>("/procurement/purchasingDemands", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error mapping as the sync path; a cancelled token surfaces from PostAsync
            // before this point, so the factory never sees that case.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPurchasingDemands", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
