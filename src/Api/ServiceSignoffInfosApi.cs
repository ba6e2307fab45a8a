using System;
using System.Collections.Generic;
using System.Linq;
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
    public class ServiceSignoffInfosApi : IServiceSignoffInfosApi
    {
        /// <summary>
        /// Placeholder factory that always returns null, so no response raises an error. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ServiceSignoffInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ServiceSignoffInfosApi(String basePath)
        {
            // The per-instance settings are merged with GlobalConfiguration.Instance. Base path,
            // headers and similar settings can therefore come from the global object when the
            // argument leaves them unset.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths each get their own ApiClient, both pointed at
            // the merged base path. Replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This must run after the clients are built. Without it every call would use the
            // field's placeholder factory, and API errors would come back as ordinary responses
            // instead of exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffInfosApi"/> class
        /// using Configuration configuration.
        /// </summary>
        /// <returns></returns>
        public ServiceSignoffInfosApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging so that a missing configuration fails here and not inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merge has the same effect as in the base-path constructor. Here the caller's
            // whole configuration is layered over the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffInfosApi"/> class
        /// using a Configuration, ApiClient and HttpClient.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        ///<param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public ServiceSignoffInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The request methods dereference Client,
            // AsynchronousClient and Configuration without null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, this one does no merge with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Read from Configuration on every call, so assigning a new Configuration changes the
            // reported base path at once. The clients built in the constructors keep the path they
            // were created with.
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
            // Each call site invokes the factory once and throws the single exception it returns.
            // A multicast delegate would only yield the last handler's result, so chained handlers
            // are refused here instead of being partly ignored.
            get
            {
                // A null factory is allowed and returned as is. The request methods then skip
                // error translation entirely and hand back the raw response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not check for multicast delegates. A combined delegate is only
            // rejected when it is next read, which happens on every request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets a single serviceSignoffInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSignoffInfo</returns>
        public ServiceSignoffInfo GetServiceServiceSignoffByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This blocking wrapper returns only the deserialized body. Use the WithHttpInfo
            // variant when status code or headers are needed.
            Velriren.Client.ApiResponse<ServiceSignoffInfo> localVarResponse = GetServiceServiceSignoffByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a single serviceSignoffInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSignoffInfo</returns>
        public Velriren.Client.ApiResponse<ServiceSignoffInfo> GetServiceServiceSignoffByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffInfosApi->GetServiceServiceSignoffByIdInfo");

            // A fresh options object is built per call, so headers and query values never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because this is a GET with no body. SelectHeaderContentType may then return
            // null, and the check below leaves Content-Type out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value was selected. With the empty list above, the
            // header is left unset unless the helper returns a default.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only one versioned media type is offered. The server picks the response format from
            // this header, so changing the version string changes the shape being deserialized
            // into ServiceSignoffInfo.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the route template below. The key must match the
            // template name exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when non-null. Omitted values leave the server
            // defaults in effect, which the parameter docs give as page 1 and pageSize 25. An
            // empty string is not null and is still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page and pageId are both forwarded if both are set. Nothing here enforces the
            // either/or rule from the parameter docs; the server decides.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId travels as a header, not a query value. The earlier null check guarantees
            // it is present, so a missing value fails locally with ApiException 400 before any
            // request is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index are attached to the request options so that code
            // downstream can tell which API call produced the request.
            localVarRequestOptions.Operation = "ServiceSignoffInfosApi.GetServiceServiceSignoffByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ServiceSignoffInfo> localVarResponse = this.Client.Get<ServiceSignoffInfo>("/service/serviceSignoff/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory is re-read here, so a multicast delegate assigned at any time throws
            // InvalidOperationException at this point.
            if (ExceptionFactory != null)
            {
                // The method name is passed so the factory can build a message for this call. A
                // null result means the response is treated as success.
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a single serviceSignoffInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSignoffInfo</returns>
        public async System.Threading.Tasks.Task<ServiceSignoffInfo> GetServiceServiceSignoffByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. That
            // helps prevent deadlocks when a caller blocks on this task. operationIndex and the
            // token are passed through.
            Velriren.Client.ApiResponse<ServiceSignoffInfo> localVarResponse = await GetServiceServiceSignoffByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a single serviceSignoffInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSignoffInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSignoffInfo>> GetServiceServiceSignoffByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffInfosApi->GetServiceServiceSignoffByIdInfo");

            // Builds the same request as the blocking variant. Only the client and the
            // cancellation support differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // Fills {id} in the route template, as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as the blocking path. A null value has already thrown before
            // the request was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ServiceSignoffInfosApi.GetServiceServiceSignoffByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ServiceSignoffInfo> localVarResponse = await this.AsynchronousClient.GetAsync<ServiceSignoffInfo>("/service/serviceSignoff/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error translation for the async path also runs only after the await. A cancelled or
            // faulted transport task throws at the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets multiple serviceSignoffInfos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceSignoffInfo&gt;</returns>
        public List<ServiceSignoffInfo> GetServiceServiceSignoffInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the deserialized list only. Paging uses the page, pageSize or pageId
            // parameters; this call makes a single request and does not follow further pages.
            Velriren.Client.ApiResponse<List<ServiceSignoffInfo>> localVarResponse = GetServiceServiceSignoffInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets multiple serviceSignoffInfos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceSignoffInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ServiceSignoffInfo>> GetServiceServiceSignoffInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffInfosApi->GetServiceServiceSignoffInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET, so no content types are listed.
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

            // Same optional filters as the single-record call, but with no id path parameter,
            // because this route lists records.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ServiceSignoffInfosApi.GetServiceServiceSignoffInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<ServiceSignoffInfo>> localVarResponse = this.Client.Get<List<ServiceSignoffInfo>>("/service/serviceSignoff/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name passed so the factory can build a message for this call. A null
                // result lets the response through.
                Exception exception = ExceptionFactory("GetServiceServiceSignoffInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets multiple serviceSignoffInfos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceSignoffInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceSignoffInfo>> GetServiceServiceSignoffInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not capture the caller's context. operationIndex and the token
            // are forwarded to the worker method.
            Velriren.Client.ApiResponse<List<ServiceSignoffInfo>> localVarResponse = await GetServiceServiceSignoffInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets multiple serviceSignoffInfos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceSignoffInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ServiceSignoffInfo>>> GetServiceServiceSignoffInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffInfosApi->GetServiceServiceSignoffInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ServiceSignoffInfosApi.GetServiceServiceSignoffInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<ServiceSignoffInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceSignoffInfo>>("/service/serviceSignoff/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of serviceSignoffInfo that match a particular query
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceServiceSignoffInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body. Its fields are defined by the Count model.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceServiceSignoffInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of serviceSignoffInfo that match a particular query
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceServiceSignoffInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffInfosApi->GetServiceServiceSignoffInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET, so no content types are listed.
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

            // The count route receives the same optional parameters as the list call, including
            // paging and ordering. They are forwarded unchanged; how the server applies them to a
            // count is up to the server.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ServiceSignoffInfosApi.GetServiceServiceSignoffInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/service/serviceSignoff/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of serviceSignoffInfo that match a particular query
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceServiceSignoffInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not capture the caller's context. operationIndex and the token
            // are forwarded to the worker method.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceServiceSignoffInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of serviceSignoffInfo that match a particular query
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to validate client by partner. Purposefully hidden from Swagger.</param>
        /// <param name="conditions">Matching conditions. (optional)</param>
        /// <param name="childConditions">Child-object matching conditions. (optional)</param>
        /// <param name="customFieldConditions">A semicolon separated list of customField conditions. (optional)</param>
        /// <param name="orderBy">Sorting field and direction. Ex field1 (desc), field2 (asc) (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in response. Use parent object name to include all its subfields. Ex: summary,status,contact. (optional)</param>
        /// <param name="page">Used to select the page number of the results to return. A page must be set for each pageSize. Do not use pageId in the same request; this is an either / or option. (optional, default to 1)</param>
        /// <param name="pageSize">The number of results to return per page. Must set a pageSize for every request even if also using pageId. (optional, default to 25)</param>
        /// <param name="pageId">Used for pagination. This value is used to indicate where in the dataset to begin returning results. Do not use page in the same request; this is an either / or option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceServiceSignoffInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffInfosApi->GetServiceServiceSignoffInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ServiceSignoffInfosApi.GetServiceServiceSignoffInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/serviceSignoff/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
