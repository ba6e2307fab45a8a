using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using Polly;
using Velriren.Client;
using Newtonsoft.Json;
using Polly.Retry;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AuditTrailApi : IAuditTrailApi, IAuditTrailApiSync, Velriren.Client.IApiAccessor, IAuditTrailApiAsync
    {
        /// <summary>
        /// The field starts as a factory that returns null, which means "no error"; every
        /// constructor then replaces it with the default factory. Setting the property to null
        /// skips response checking entirely, because each call tests for null before invoking it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditTrailApi"/> class
        /// using the global configuration.
        /// </summary>
        public AuditTrailApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditTrailApi"/> class
        /// using the given base path merged with the global configuration.
        /// </summary>
        /// <param name="basePath">The target endpoint base path</param>
        public AuditTrailApi(string basePath)
        {
            // A null basePath merged with the global instance takes the global base path, so the
            // parameterless constructor reaches the same endpoint as GlobalConfiguration.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Two separate ApiClient instances share the merged base path, one for blocking calls
            // and one for async calls. Changing Configuration afterwards does not rebuild them,
            // because each keeps the path it was given here.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditTrailApi"/> class
        /// using the given Configuration object merged with the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="ArgumentNullException"></exception>
        public AuditTrailApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance instead of
            // replacing it. The merged result, not the passed object, is stored, so later edits to
            // the argument are not seen.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, so a base path left unset in the
            // argument falls back to the global one.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditTrailApi"/> class
        /// using the given clients and configuration object.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public AuditTrailApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Injected clients and configuration are used exactly as given, with no merge with the
            // global configuration. This is the constructor to use when tests need to swap in fake
            // transports.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // Only the read-only interface is required here. GetBasePath and every request read
            // their settings from this object at call time.
            Configuration = configuration;
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        /// <value>The asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        /// <value>The synchronous client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Provides a function to get the base path of the API client.
        /// </summary>
        /// <returns>The base path</returns>
        public String GetBasePath()
        {
            // This returns the stored configuration's path, which can differ from the clients'
            // path if Configuration was replaced after construction.
            return Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a function to get the exception factory for the API client.
        /// </summary>
        /// <returns>The exception factory in use</returns>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every factory but return only the last result, so
                // an exception chosen by an earlier handler could be lost. The getter refuses
                // rather than pick one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get records from the Audit Trail.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a request header.</param>
        /// <param name="type">The module where this entry originated. (optional)</param>
        /// <param name="id">The record ID of the record that this entry is for. (optional)</param>
        /// <param name="deviceIdentifier">Identifier of the device. (optional)</param>
        /// <param name="xrefRecId">Identifier of the parent record. (optional)</param>
        /// <param name="conditions">Conditions filter. (optional)</param>
        /// <param name="childConditions">Child conditions filter. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions filter. (optional)</param>
        /// <param name="orderBy">Ordering of the results. (optional)</param>
        /// <param name="fields">Fields to return. (optional)</param>
        /// <param name="page">Page number. (optional)</param>
        /// <param name="pageSize">Number of objects on each page. (optional)</param>
        /// <param name="pageId">Id to start the page after. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AuditTrailEntry&gt;</returns>
        public List<AuditTrailEntry> GetSystemAudittrail(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Data is returned without a null check, so an empty body yields null.
            ApiResponse<List<AuditTrailEntry>> localVarResponse = GetSystemAudittrailWithHttpInfo(clientId, type, id, deviceIdentifier, xrefRecId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get records from the Audit Trail.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a request header.</param>
        /// <param name="type">The module where this entry originated. (optional)</param>
        /// <param name="id">The record ID of the record that this entry is for. (optional)</param>
        /// <param name="deviceIdentifier">Identifier of the device. (optional)</param>
        /// <param name="xrefRecId">Identifier of the parent record. (optional)</param>
        /// <param name="conditions">Conditions filter. (optional)</param>
        /// <param name="childConditions">Child conditions filter. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions filter. (optional)</param>
        /// <param name="orderBy">Ordering of the results. (optional)</param>
        /// <param name="fields">Fields to return. (optional)</param>
        /// <param name="page">Page number. (optional)</param>
        /// <param name="pageSize">Number of objects on each page. (optional)</param>
        /// <param name="pageId">Id to start the page after. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AuditTrailEntry&gt;</returns>
        public Velriren.Client.ApiResponse<List<AuditTrailEntry>> GetSystemAudittrailWithHttpInfo(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuditTrailApi->GetSystemAudittrail");

            // A new options object is built on every call, so headers and query values never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET sends no body, so this list is empty and no Content-Type header is expected to
            // be chosen; the null check below covers that case.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // The header is added only when a type is selected. With an empty list, the request
            // goes out without Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins a vendor media type with a version parameter. Changing the
            // string changes which response format the service is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null, so an omitted argument sends no key
            // at all rather than an empty value. An empty string is not null and is still sent.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            // Nullable ints let 0 be sent as a real value; only null drops the parameter.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (deviceIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "deviceIdentifier", deviceIdentifier)); // query parameter
            if (xrefRecId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "xrefRecId", xrefRecId)); // query parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging by page and pageSize and paging by pageId are each passed through as given.
            // Nothing here checks that they are consistent or that the numbers are positive.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // This check always passes because null was rejected above. The id travels as a
            // header, not as a query parameter.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label the request for the client layer; the name must
            // match what client-side settings expect for this endpoint.
            localVarRequestOptions.Operation = "AuditTrailApi.GetSystemAudittrail";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AuditTrailEntry>>("/system/audittrail", localVarRequestOptions, this.Configuration);
            // This reads the property twice, and each read repeats the multicast check. The
            // factory is the only place a non-success status becomes an exception, since the
            // client call returns the response as is.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the bare method name, without the class prefix
                // used in Operation.
                Exception _exception = ExceptionFactory("GetSystemAudittrail", localVarResponse);
                // A null result means the response is accepted and returned to the caller,
                // including its status code and headers.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get records from the Audit Trail.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a request header.</param>
        /// <param name="type">The module where this entry originated. (optional)</param>
        /// <param name="id">The record ID of the record that this entry is for. (optional)</param>
        /// <param name="deviceIdentifier">Identifier of the device. (optional)</param>
        /// <param name="xrefRecId">Identifier of the parent record. (optional)</param>
        /// <param name="conditions">Conditions filter. (optional)</param>
        /// <param name="childConditions">Child conditions filter. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions filter. (optional)</param>
        /// <param name="orderBy">Ordering of the results. (optional)</param>
        /// <param name="fields">Fields to return. (optional)</param>
        /// <param name="page">Page number. (optional)</param>
        /// <param name="pageSize">Number of objects on each page. (optional)</param>
        /// <param name="pageId">Id to start the page after. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AuditTrailEntry&gt;</returns>
        public async System.Threading.Tasks.Task<List<AuditTrailEntry>> GetSystemAudittrailAsync(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task from a UI or ASP.NET
            // thread.
            Velriren.Client.ApiResponse<List<AuditTrailEntry>> localVarResponse = await GetSystemAudittrailWithHttpInfoAsync(clientId, type, id, deviceIdentifier, xrefRecId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get records from the Audit Trail.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a request header.</param>
        /// <param name="type">The module where this entry originated. (optional)</param>
        /// <param name="id">The record ID of the record that this entry is for. (optional)</param>
        /// <param name="deviceIdentifier">Identifier of the device. (optional)</param>
        /// <param name="xrefRecId">Identifier of the parent record. (optional)</param>
        /// <param name="conditions">Conditions filter. (optional)</param>
        /// <param name="childConditions">Child conditions filter. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions filter. (optional)</param>
        /// <param name="orderBy">Ordering of the results. (optional)</param>
        /// <param name="fields">Fields to return. (optional)</param>
        /// <param name="page">Page number. (optional)</param>
        /// <param name="pageSize">Number of objects on each page. (optional)</param>
        /// <param name="pageId">Id to start the page after. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AuditTrailEntry&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AuditTrailEntry>>> GetSystemAudittrailWithHttpInfoAsync(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuditTrailApi->GetSystemAudittrail");

            // Request building matches the blocking version step for step; a change to either copy
            // must be made in both, or the two paths will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // No body is sent, so in the usual case no Content-Type header results.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The async path asks for the same versioned vendor media type as the blocking path.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null arguments are left out of the query; non-null strings, empty ones included, are
            // sent as given.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (deviceIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "deviceIdentifier", deviceIdentifier)); // query parameter
            if (xrefRecId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "xrefRecId", xrefRecId)); // query parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId was already checked above, so the header is always added.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This uses the same operation label as the blocking list call, so per-operation
            // client settings apply to both.
            localVarRequestOptions.Operation = "AuditTrailApi.GetSystemAudittrail";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AuditTrailEntry>>("/system/audittrail", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same check as on the blocking path: a null factory disables error
            // mapping, and a multicast factory throws InvalidOperationException here, after the
            // request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemAudittrail", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all Audit entries.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a request header.</param>
        /// <param name="type">The module where this entry originated. (optional)</param>
        /// <param name="id">The record ID of the record that this entry is for. (optional)</param>
        /// <param name="deviceIdentifier">Identifier of the device. (optional)</param>
        /// <param name="xrefRecId">Identifier of the parent record. (optional)</param>
        /// <param name="conditions">Conditions filter. (optional)</param>
        /// <param name="childConditions">Child conditions filter. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions filter. (optional)</param>
        /// <param name="orderBy">Ordering of the results. (optional)</param>
        /// <param name="fields">Fields to return. (optional)</param>
        /// <param name="page">Page number. (optional)</param>
        /// <param name="pageSize">Number of objects on each page. (optional)</param>
        /// <param name="pageId">Id to start the page after. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemAudittrailCount(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            ApiResponse<Count> localVarResponse = GetSystemAudittrailCountWithHttpInfo(clientId, type, id, deviceIdentifier, xrefRecId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all Audit entries.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a request header.</param>
        /// <param name="type">The module where this entry originated. (optional)</param>
        /// <param name="id">The record ID of the record that this entry is for. (optional)</param>
        /// <param name="deviceIdentifier">Identifier of the device. (optional)</param>
        /// <param name="xrefRecId">Identifier of the parent record. (optional)</param>
        /// <param name="conditions">Conditions filter. (optional)</param>
        /// <param name="childConditions">Child conditions filter. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions filter. (optional)</param>
        /// <param name="orderBy">Ordering of the results. (optional)</param>
        /// <param name="fields">Fields to return. (optional)</param>
        /// <param name="page">Page number. (optional)</param>
        /// <param name="pageSize">Number of objects on each page. (optional)</param>
        /// <param name="pageId">Id to start the page after. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemAudittrailCountWithHttpInfo(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuditTrailApi->GetSystemAudittrailCount");

            // The count endpoint takes the same filter set as the list endpoint. Paging and field
            // arguments are forwarded too, and the service decides whether they affect a count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request has no body, so there are no content types to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is sent only when one is selected, which never happens with the empty
            // list above.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Count responses are requested in the same versioned media type as the list
            // responses.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null, matching the list call, so identical arguments
            // describe the same set of records.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (deviceIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "deviceIdentifier", deviceIdentifier)); // query parameter
            if (xrefRecId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "xrefRecId", xrefRecId)); // query parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // This is always true after the earlier null check.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The distinct operation name lets the client layer tell count calls apart from list
            // calls.
            localVarRequestOptions.Operation = "AuditTrailApi.GetSystemAudittrailCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/audittrail/count", localVarRequestOptions, this.Configuration);
            // A non-success status reaches the caller as an exception only through this factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemAudittrailCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all Audit entries.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a request header.</param>
        /// <param name="type">The module where this entry originated. (optional)</param>
        /// <param name="id">The record ID of the record that this entry is for. (optional)</param>
        /// <param name="deviceIdentifier">Identifier of the device. (optional)</param>
        /// <param name="xrefRecId">Identifier of the parent record. (optional)</param>
        /// <param name="conditions">Conditions filter. (optional)</param>
        /// <param name="childConditions">Child conditions filter. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions filter. (optional)</param>
        /// <param name="orderBy">Ordering of the results. (optional)</param>
        /// <param name="fields">Fields to return. (optional)</param>
        /// <param name="page">Page number. (optional)</param>
        /// <param name="pageSize">Number of objects on each page. (optional)</param>
        /// <param name="pageId">Id to start the page after. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemAudittrailCountAsync(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // This forwards both operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemAudittrailCountWithHttpInfoAsync(clientId, type, id, deviceIdentifier, xrefRecId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of all Audit entries.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a request header.</param>
        /// <param name="type">The module where this entry originated. (optional)</param>
        /// <param name="id">The record ID of the record that this entry is for. (optional)</param>
        /// <param name="deviceIdentifier">Identifier of the device. (optional)</param>
        /// <param name="xrefRecId">Identifier of the parent record. (optional)</param>
        /// <param name="conditions">Conditions filter. (optional)</param>
        /// <param name="childConditions">Child conditions filter. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions filter. (optional)</param>
        /// <param name="orderBy">Ordering of the results. (optional)</param>
        /// <param name="fields">Fields to return. (optional)</param>
        /// <param name="page">Page number. (optional)</param>
        /// <param name="pageSize">Number of objects on each page. (optional)</param>
        /// <param name="pageId">Id to start the page after. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemAudittrailCountWithHttpInfoAsync(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuditTrailApi->GetSystemAudittrailCount");

            // A new options object is built per call, so concurrent async calls share no mutable
            // request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body on this GET, so the content type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // With the empty list, no Content-Type header is expected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This sends the same Accept header as the other three methods.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This follows the same omit-on-null rule as the other three methods.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (deviceIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "deviceIdentifier", deviceIdentifier)); // query parameter
            if (xrefRecId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "xrefRecId", xrefRecId)); // query parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // This check is redundant after the earlier null check; the header is always set.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The async count uses the same label as the blocking count.
            localVarRequestOptions.Operation = "AuditTrailApi.GetSystemAudittrailCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/audittrail/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As on the other paths, a null factory disables error mapping, and a null exception
            // result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemAudittrailCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
