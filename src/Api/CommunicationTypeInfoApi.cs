using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CommunicationTypeInfoApi : ICommunicationTypeInfoApi
    {
        /// <summary>
        /// Field default is a handler that never yields an exception; every constructor replaces it
        /// with the default factory, so this value only matters if the property is later reset.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationTypeInfoApi"/> class
        /// using Configuration.default
        /// </summary>
        public CommunicationTypeInfoApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationTypeInfoApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public CommunicationTypeInfoApi(String basePath)
        {
            // The configuration passed to MergeConfigurations carries only the base path, so
            // everything else comes from the global instance; a null basePath leaves the base path
            // to that global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not the raw argument, so they
            // target the same server as Configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationTypeInfoApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CommunicationTypeInfoApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails here with a clear parameter
            // name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance rather than used
            // alone; later changes to the global instance are not seen by this object after
            // construction.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationTypeInfoApi"/> class
        /// using a client instance, async client instance, and a Configuration object
        /// </summary>
        /// <param name="client">An instance of Client (optional)</param>
        /// <param name="asyncClient">An instance of asynchronous Client (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public CommunicationTypeInfoApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required; none of them is replaced by a default when null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as given, without being combined with the global
            // instance, unlike the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>Gets the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>Gets the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, so replacing the Configuration property after construction
            // changes this value but not the base path already given to the clients.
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
                // A multicast delegate is rejected because only one exception could be returned
                // per response; the getter throws InvalidOperationException whenever more than one
                // handler has been combined, so every request that reads this property fails until
                // a single handler is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed; each request checks for null and then returns the response
            // without raising any exception.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get info on how fields are returned for each communication type item available for a communication type communication in the company system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Communication Type communication item identifier</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CommunicationTypeInfo</returns>
        public CommunicationTypeInfo GetCompanyCommunicationTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CommunicationTypeInfo> localVarResponse = GetCompanyCommunicationTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned; status and headers are available from the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get info on how fields are returned for each communication type item available for a communication type communication in the company system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Communication Type communication item identifier</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CommunicationTypeInfo</returns>
        public Velriren.Client.ApiResponse<CommunicationTypeInfo> GetCompanyCommunicationTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypeInfoApi->GetCompanyCommunicationTypesByIdInfo");

            // A fresh options object per request, so headers and query values never carry over
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a GET request here has no body; the Content-Type header is added only
            // if the selector returns a value for this list.
            string[] _contentTypes = new string[] {
            };
            // The Accept header pins the response media type and its version; the models are
            // expected to match this version.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path below; it is an int, so it is always
            // sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter or paging value is added only when non-null; an empty string is
            // not null and is still sent as an empty query value.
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
            // clientId goes in a header rather than the query; the null check above ensures it is
            // always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation and OperationIndex label the request for the client layer; the name must
            // match this method so the client can tell operations apart.
            localVarRequestOptions.Operation = "CommunicationTypeInfoApi.GetCompanyCommunicationTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CommunicationTypeInfo>("/company/communicationTypes/{id}/info", localVarRequestOptions, this.Configuration);
            // The response is returned as-is when the factory is null or yields null, so any
            // status the factory does not turn into an exception reaches the caller as data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesByIdInfo", localVarResponse);
                // The factory receives the operation name and the full response; a non-null result
                // is thrown here, so the caller never sees that response.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get info on how fields are returned for each communication type item available for a communication type communication in the company system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Communication Type communication item identifier</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CommunicationTypeInfo</returns>
        public async System.Threading.Tasks.Task<CommunicationTypeInfo> GetCompanyCommunicationTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller blocking
            // on this task does not deadlock on that context.
            Velriren.Client.ApiResponse<CommunicationTypeInfo> localVarResponse = await GetCompanyCommunicationTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get info on how fields are returned for each communication type item available for a communication type communication in the company system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Communication Type communication item identifier</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CommunicationTypeInfo>> GetCompanyCommunicationTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypeInfoApi->GetCompanyCommunicationTypesByIdInfo");

            // A fresh options object per request, so headers and query values never carry over
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Must stay identical to the synchronous variant so both return the same media type
            // and version.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path below; it is an int, so it is always
            // sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // The null check above guarantees this header is always sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must match the synchronous variant so both paths are labelled as the same operation.
            localVarRequestOptions.Operation = "CommunicationTypeInfoApi.GetCompanyCommunicationTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CommunicationTypeInfo>("/company/communicationTypes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path: a null factory or a null result lets the response
            // through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get info on how fields are returned for a communication type communication in the company system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CommunicationTypeInfo&gt;</returns>
        public List<CommunicationTypeInfo> GetCompanyCommunicationTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized list is returned; status and headers need the WithHttpInfo
            // variant.
            Velriren.Client.ApiResponse<List<CommunicationTypeInfo>> localVarResponse = GetCompanyCommunicationTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get info on how fields are returned for a communication type communication in the company system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CommunicationTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<CommunicationTypeInfo>> GetCompanyCommunicationTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypeInfoApi->GetCompanyCommunicationTypesInfo");

            // A fresh options object per request, so headers and query values never carry over
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // No path parameter here: this endpoint returns all matching types, narrowed only by
            // the optional filters and paging values that are non-null.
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
            // page and pageSize are sent only when given; when pageSize is omitted the documented
            // server default of 25 records applies.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The null check above guarantees this header is always sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The name differs from the single-item operation so the client layer can tell the two
            // requests apart.
            localVarRequestOptions.Operation = "CommunicationTypeInfoApi.GetCompanyCommunicationTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CommunicationTypeInfo>>("/company/communicationTypes/info", localVarRequestOptions, this.Configuration);
            // Same rule as the single-item request: a null factory or a null result returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get info on how fields are returned for a communication type communication in the company system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;CommunicationTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<CommunicationTypeInfo>> GetCompanyCommunicationTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<List<CommunicationTypeInfo>> localVarResponse = await GetCompanyCommunicationTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get info on how fields are returned for a communication type communication in the company system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CommunicationTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CommunicationTypeInfo>>> GetCompanyCommunicationTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypeInfoApi->GetCompanyCommunicationTypesInfo");

            // A fresh options object per request, so headers and query values never carry over
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must match the synchronous variant so both paths are labelled as the same operation.
            localVarRequestOptions.Operation = "CommunicationTypeInfoApi.GetCompanyCommunicationTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CommunicationTypeInfo>>("/company/communicationTypes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the other asynchronous requests: a null factory or a null result
            // returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of communication types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCommunicationTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count body is returned; status and headers need the WithHttpInfo variant.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCommunicationTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of communication types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCommunicationTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypeInfoApi->GetCompanyCommunicationTypesInfoCount");

            // A fresh options object per request, so headers and query values never carry over
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // The count request accepts the same filter, ordering, field and paging values as the
            // list request, and each is sent only when non-null.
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
            // The null check above guarantees this header is always sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The name differs from the list operation so the client layer can tell the count
            // request apart.
            localVarRequestOptions.Operation = "CommunicationTypeInfoApi.GetCompanyCommunicationTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/communicationTypes/info/count", localVarRequestOptions, this.Configuration);
            // Same rule as the other requests: a null factory or a null result returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of communication types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCommunicationTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCommunicationTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of communication types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">You can define simple or compound conditional expressions by identifying a field, an operator, and a literal value. (optional)</param>
        /// <param name="childConditions">You can define complex conditions on child collections. (optional)</param>
        /// <param name="customFieldConditions">Pass in conditions based on custom fields and their values. (optional)</param>
        /// <param name="orderBy">List of comma-separated attributes, followed by asc or desc. (optional)</param>
        /// <param name="fields">Define which fields should be returned in the JSON response. (optional)</param>
        /// <param name="page">Used to control which set of data is returned.If a range of data is requested, the page parameter defines the number of the set of data to be returned. The pageFragment parameter, described below, can be used to further divide the data into smaller sections. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per request. If no pageSize value is specified, the default, 25 records will be returned. (optional)</param>
        /// <param name="pageId">indicates a pagination token to retrieve and page and page size of data from result set (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCommunicationTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypeInfoApi->GetCompanyCommunicationTypesInfoCount");

            // A fresh options object per request, so headers and query values never carry over
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must match the synchronous variant so both paths are labelled as the same operation.
            localVarRequestOptions.Operation = "CommunicationTypeInfoApi.GetCompanyCommunicationTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/communicationTypes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the other requests: a null factory or a null result returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        
    }
}
