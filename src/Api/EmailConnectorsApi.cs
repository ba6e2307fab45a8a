using RestSharp;
using Polly;
using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EmailConnectorsApi : IEmailConnectorsApi
    {
        /// <summary>
        /// Starts as a handler that never produces an exception, so even before a constructor
        /// assigns the default factory a response is returned as is rather than raising a
        /// null-reference error.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorsApi"/> class
        /// using Configuration.Default.BasePath for the endpoint.
        /// </summary>
        public EmailConnectorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorsApi"/> class
        /// using Configuration.Default.BasePath for the endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="Velriren.Client.ApiException"></exception>
        public EmailConnectorsApi(string basePath)
        {
            // The global settings are merged with a configuration that holds only the base path,
            // so a null base path here leaves whatever base path the global instance already
            // carries.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the merged
            // base path, so replacing one of them later through its property leaves the other
            // unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor installs the default factory, which replaces the field's no-op
            // handler; set the property to null to have responses returned without any error
            // check.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorsApi"/> class
        /// </summary>
        public EmailConnectorsApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails here with
            // ArgumentNullException instead of failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so any setting the
            // caller leaves unset still comes from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EmailConnectorsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required because this constructor does no merging and builds
            // no clients of its own; whatever is passed in is used exactly as given.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is stored without merging it with
            // the global instance, so global settings do not apply unless the caller has already
            // included them.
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
            // Reads from the stored configuration at the time of the call, so assigning a new
            // Configuration afterwards changes the result, while the clients built in the
            // constructor keep the base path they were created with.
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
                // A delegate with several targets would run every handler and return only the last
                // result, so exceptions from the earlier handlers would be dropped; the getter
                // refuses that case rather than choosing one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check happens on every read, and every API call reads this property
                    // before inspecting a response, so assigning a multicast delegate makes each
                    // call throw after the request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one and null; a multicast
            // delegate is only rejected when the property is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemEmailConnectorsById(int id, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded, so status code and headers are unavailable
            // through this form; call the WithHttpInfo form when they are needed.
            DeleteSystemEmailConnectorsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemEmailConnectorsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->DeleteSystemEmailConnectorsById");

            // A fresh options object is made for each call, so headers and parameters from one
            // request never carry over into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered and the Content-Type header is
            // only added if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };
            // No response media type is listed because the delete returns no body; the Accept
            // header is only added if the selector returns a value.
            string[] _accepts = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id fills the {id} placeholder in the request path; any int is accepted,
            // including zero and negative values, and the service decides whether the record
            // exists.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The caller id always travels as a header, never in the query string; an empty string
            // passes the null check above and is sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Operation and OperationIndex identify this call to the client layer; the index is
            // passed through unchanged from the caller and defaults to zero.
            localVarRequestOptions.Operation = "EmailConnectorsApi.DeleteSystemEmailConnectorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/emailConnectors/{id}", localVarRequestOptions, this.Configuration);

            // A null factory means the response is returned without any status check, so failed
            // calls then reach the caller as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the name without the class prefix, which is
                // not the same text as the Operation value set on the request options above.
                Exception exception = ExceptionFactory("DeleteSystemEmailConnectorsById", localVarResponse);
                // When the factory returns null the response counts as acceptable and is returned,
                // so the factory alone decides which status codes count as failures.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemEmailConnectorsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the returned task.
            await DeleteSystemEmailConnectorsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemEmailConnectorsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->DeleteSystemEmailConnectorsById");

            // Same request as the blocking delete, sent through the asynchronous client with the
            // caller's cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "EmailConnectorsApi.DeleteSystemEmailConnectorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/emailConnectors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemEmailConnectorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns collection of all Email Connectors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;EmailConnector&gt;</returns>
        public List<EmailConnector> GetSystemEmailConnectors(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the deserialized list; an empty page comes back as whatever the client
            // deserializes, and status and headers are dropped.
            Velriren.Client.ApiResponse<List<EmailConnector>> localVarResponse = GetSystemEmailConnectorsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns collection of all Email Connectors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;EmailConnector&gt;</returns>
        public Velriren.Client.ApiResponse<List<EmailConnector>> GetSystemEmailConnectorsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->GetSystemEmailConnectors");

            // Query parameters are only added for arguments that are not null, so omitted filters
            // and paging values are left to the service's own defaults.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // The versioned vendor media type is requested so the service replies in the
            // representation this client's models were built for; changing it can change the shape
            // of the JSON returned.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // ParameterToMultiMap is called with an empty collection format, so each string is
            // sent as a single query value rather than being split into several.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize are nullable so that zero can still be sent explicitly; leaving
            // them null omits them entirely.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // When pageId is given it is sent alongside page; the documented rule is that the
            // service then ignores page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // The header is added after the query parameters; order has no effect on the request,
            // since headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "EmailConnectorsApi.GetSystemEmailConnectors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EmailConnector>>("/system/emailConnectors", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemEmailConnectors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns collection of all Email Connectors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EmailConnector&gt;</returns>
        public async System.Threading.Tasks.Task<List<EmailConnector>> GetSystemEmailConnectorsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Unwraps to the list, discarding the response's status code and headers.
            Velriren.Client.ApiResponse<List<EmailConnector>> localVarResponse = await GetSystemEmailConnectorsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns collection of all Email Connectors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EmailConnector&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<EmailConnector>>> GetSystemEmailConnectorsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->GetSystemEmailConnectors");

            // Mirrors the blocking list call step for step; any change to the query parameters
            // must be made in both places to keep the two forms sending the same request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "EmailConnectorsApi.GetSystemEmailConnectors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EmailConnector>>("/system/emailConnectors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemEmailConnectors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnector</returns>
        public EmailConnector GetSystemEmailConnectorsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-record read accepts the same filter and paging arguments as the list call
            // and forwards them all unchanged.
            Velriren.Client.ApiResponse<EmailConnector> localVarResponse = GetSystemEmailConnectorsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnector</returns>
        public Velriren.Client.ApiResponse<EmailConnector> GetSystemEmailConnectorsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->GetSystemEmailConnectorsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is set before the optional query parameters, but both go into separate
            // collections, so the order is not significant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "EmailConnectorsApi.GetSystemEmailConnectorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<EmailConnector>("/system/emailConnectors/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemEmailConnectorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailConnector</returns>
        public async System.Threading.Tasks.Task<EmailConnector> GetSystemEmailConnectorsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Unwraps to the single record; the status code and headers are discarded.
            Velriren.Client.ApiResponse<EmailConnector> localVarResponse = await GetSystemEmailConnectorsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnector)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnector>> GetSystemEmailConnectorsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->GetSystemEmailConnectorsById");

            // Must stay in step with the blocking single-record read, including which optional
            // arguments become query parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "EmailConnectorsApi.GetSystemEmailConnectorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EmailConnector>("/system/emailConnectors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemEmailConnectorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Email Connectors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemEmailConnectorsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Count takes the same filter arguments as the list call, so the same conditions give
            // a count that matches the records the list would return.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemEmailConnectorsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Email Connectors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemEmailConnectorsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->GetSystemEmailConnectorsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging and ordering arguments are sent for count as well, even though a count is a
            // single value; the service decides whether they have any effect.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "EmailConnectorsApi.GetSystemEmailConnectorsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/emailConnectors/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemEmailConnectorsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Email Connectors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemEmailConnectorsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Unwraps to the Count model; the status code and headers are discarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemEmailConnectorsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Email Connectors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="conditions">Parent level conditions encoded in URL</param>
        /// <param name="childConditions">Child level conditions encoded in URL</param>
        /// <param name="customFieldConditions">CustomField level conditions encoded in URL</param>
        /// <param name="orderBy">Used to sort the returned records</param>
        /// <param name="fields">Used to limit the fields returned in the response</param>
        /// <param name="page">Defines the page # to return, used in conjunction with pageSize fields.  Default value is 0. (optional)</param>
        /// <param name="pageSize">Defines the # of rows per page to return. This may be limited on some APIs to 1000 rows per page.  Default value is 25. (optional)</param>
        /// <param name="pageId">Used to enhance the pagination interaction for some APIs. The value must match the id value of the last record of the previous API request.  This will override the page value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemEmailConnectorsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->GetSystemEmailConnectorsCount");

            // Mirrors the blocking count call; keep both query parameter lists identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "EmailConnectorsApi.GetSystemEmailConnectorsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/emailConnectors/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemEmailConnectorsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnector</returns>
        public EmailConnector PatchSystemEmailConnectorsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The updated record is returned as the service sent it back after the patch.
            Velriren.Client.ApiResponse<EmailConnector> localVarResponse = PatchSystemEmailConnectorsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnector</returns>
        public Velriren.Client.ApiResponse<EmailConnector> PatchSystemEmailConnectorsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->PatchSystemEmailConnectorsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling EmailConnectorsApi->PatchSystemEmailConnectorsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, so the patch operations are serialized as a JSON array.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The list of patch operations becomes the request body; an empty list passes the null
            // check above and is sent as an empty array.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "EmailConnectorsApi.PatchSystemEmailConnectorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EmailConnector>("/system/emailConnectors/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemEmailConnectorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailConnector</returns>
        public async System.Threading.Tasks.Task<EmailConnector> PatchSystemEmailConnectorsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Unwraps to the patched record.
            Velriren.Client.ApiResponse<EmailConnector> localVarResponse = await PatchSystemEmailConnectorsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnector)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnector>> PatchSystemEmailConnectorsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->PatchSystemEmailConnectorsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling EmailConnectorsApi->PatchSystemEmailConnectorsById");

            // Same validation and body as the blocking patch; both checks run before any request
            // is built, so a null argument never reaches the network.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's list is placed in the options as the body without a copy being made
            // here, so changes to it before the request is sent would be included.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "EmailConnectorsApi.PatchSystemEmailConnectorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EmailConnector>("/system/emailConnectors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemEmailConnectorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="emailConnector"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnector</returns>
        public EmailConnector PostSystemEmailConnectors(string clientId, EmailConnector emailConnector, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<EmailConnector> localVarResponse = PostSystemEmailConnectorsWithHttpInfo(clientId, emailConnector, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="emailConnector"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnector</returns>
        public Velriren.Client.ApiResponse<EmailConnector> PostSystemEmailConnectorsWithHttpInfo(string clientId, EmailConnector emailConnector, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->PostSystemEmailConnectors");
            // verify the required parameter 'emailConnector' is set
            if (emailConnector == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnector' when calling EmailConnectorsApi->PostSystemEmailConnectors");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create has no id argument; the id is assigned by the service and comes back in the
            // returned record.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole connector object is the request body; only the null check is made here,
            // and its field values are left for the service to judge.
            localVarRequestOptions.Data = emailConnector;

            localVarRequestOptions.Operation = "EmailConnectorsApi.PostSystemEmailConnectors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<EmailConnector>("/system/emailConnectors", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemEmailConnectors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="emailConnector"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailConnector</returns>
        public async System.Threading.Tasks.Task<EmailConnector> PostSystemEmailConnectorsAsync(string clientId, EmailConnector emailConnector, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Unwraps to the created record, which carries the id the service assigned.
            Velriren.Client.ApiResponse<EmailConnector> localVarResponse = await PostSystemEmailConnectorsWithHttpInfoAsync(clientId, emailConnector, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="emailConnector"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnector)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnector>> PostSystemEmailConnectorsWithHttpInfoAsync(string clientId, EmailConnector emailConnector, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->PostSystemEmailConnectors");
            // verify the required parameter 'emailConnector' is set
            if (emailConnector == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnector' when calling EmailConnectorsApi->PostSystemEmailConnectors");

            // Must match the blocking create in headers and body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = emailConnector;

            localVarRequestOptions.Operation = "EmailConnectorsApi.PostSystemEmailConnectors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EmailConnector>("/system/emailConnectors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemEmailConnectors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="emailConnector"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnector</returns>
        public EmailConnector PutSystemEmailConnectorsById(int id, string clientId, EmailConnector emailConnector, int operationIndex = 0)
        {
            // Returns the record as stored after the replacement, which may differ from the object
            // that was sent.
            Velriren.Client.ApiResponse<EmailConnector> localVarResponse = PutSystemEmailConnectorsByIdWithHttpInfo(id, clientId, emailConnector, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="emailConnector"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnector</returns>
        public Velriren.Client.ApiResponse<EmailConnector> PutSystemEmailConnectorsByIdWithHttpInfo(int id, string clientId, EmailConnector emailConnector, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->PutSystemEmailConnectorsById");
            // verify the required parameter 'emailConnector' is set
            if (emailConnector == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnector' when calling EmailConnectorsApi->PutSystemEmailConnectorsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the record to replace, and the body supplies its new
            // contents.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The body's own id field, if any, is sent as it stands; this method does not compare
            // it with the path id.
            localVarRequestOptions.Data = emailConnector;

            localVarRequestOptions.Operation = "EmailConnectorsApi.PutSystemEmailConnectorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EmailConnector>("/system/emailConnectors/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemEmailConnectorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="emailConnector"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailConnector</returns>
        public async System.Threading.Tasks.Task<EmailConnector> PutSystemEmailConnectorsByIdAsync(int id, string clientId, EmailConnector emailConnector, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Unwraps the response to the record alone, losing status and headers, as the other
            // short forms do.
            Velriren.Client.ApiResponse<EmailConnector> localVarResponse = await PutSystemEmailConnectorsByIdWithHttpInfoAsync(id, clientId, emailConnector, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a single Email Connector.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Required header for All APIs.</param>
        /// <param name="emailConnector"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnector)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnector>> PutSystemEmailConnectorsByIdWithHttpInfoAsync(int id, string clientId, EmailConnector emailConnector, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorsApi->PutSystemEmailConnectorsById");
            // verify the required parameter 'emailConnector' is set
            if (emailConnector == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnector' when calling EmailConnectorsApi->PutSystemEmailConnectorsById");

            // Same steps as the blocking replace, sent through the asynchronous client with
            // cancellation support.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = emailConnector;

            localVarRequestOptions.Operation = "EmailConnectorsApi.PutSystemEmailConnectorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EmailConnector>("/system/emailConnectors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemEmailConnectorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
