using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SalesProbabilityInfosApi : ISalesProbabilityInfosApi, ISalesProbabilityInfosApiSync, Velriren.Client.IApiAccessor, ISalesProbabilityInfosApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesProbabilityInfosApi"/> class
        /// using the default configuration
        /// </summary>
        public SalesProbabilityInfosApi()
        : this((string) null)
        {
        }

        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesProbabilityInfosApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public SalesProbabilityInfosApi(string basePath)
        {
            // The explicit base path is merged over the process-wide GlobalConfiguration, so
            // settings such as headers or timeouts from the global instance still apply. When
            // basePath is null, as from the parameterless constructor, the merge keeps the global
            // base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not the raw argument, so they
            // target the same host that GetBasePath reports.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // Separate instances back the blocking and asynchronous calls. Replacing one through
            // its property leaves the other untouched.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This replaces the field initializer's factory, which always returns null, so errors
            // from the server are turned into exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesProbabilityInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SalesProbabilityInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before any merging, so no instance ever exists with
            // a null Configuration from this constructor.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // A supplied configuration is still layered over GlobalConfiguration rather than used
            // alone. Values set only globally therefore still take effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesProbabilityInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SalesProbabilityInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null here would otherwise fail only later, at
            // the first request or at GetBasePath.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given, with no merge
            // against GlobalConfiguration. Each client's own base address is whatever it was built
            // with, and Configuration.BasePath may differ from it.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate built by combining several handlers with +=. Each
                // request would otherwise invoke only the returned delegate as a whole and keep
                // just the last handler's exception. A caller who chains factories gets an
                // InvalidOperationException on the next request instead of silently losing errors.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new System.InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a combined delegate. The multicast
            // check happens only on read, so a bad assignment surfaces at the first request, not
            // here.
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not the clients. After the injecting constructor, or
            // after reassigning Client, it may not name the host actually contacted.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a synchronous API access client.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }    

        /// <summary>
        /// Provides an asynchronous API access client.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }    

        /// <summary>
        /// GetSalesProbabilitiesByIdInfo Sales Probability Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesProbabilityInfo</returns>
        public Velriren.Model.SalesProbabilityInfo GetSalesProbabilitiesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.SalesProbabilityInfo> localVarResponse = GetSalesProbabilitiesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers that need them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetSalesProbabilitiesByIdInfo Sales Probability Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesProbabilityInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SalesProbabilityInfo> GetSalesProbabilitiesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilityInfosApi->GetSalesProbabilitiesByIdInfo");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next, which lets one instance serve concurrent calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because a GET sends no body. SelectHeaderContentType may then
            // yield null, and in that case no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // The versioned vendor media type asks the service for the 2024.8 representation.
            // Changing it can change the JSON shape that the SalesProbabilityInfo model must
            // match.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only when the helper returns a value, so an empty list never
            // produces an empty Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is formatted as text and substituted into the {id} placeholder of the
            // request path. Any int is accepted here, including zero or a negative value; the
            // server decides whether it exists.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each filter is sent only when non-null. An empty string is not null and is still
            // sent as an empty query value.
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
            // Paging values are passed through without range checks. A page below 1 or a pageSize
            // above 1,000 reaches the server as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not a query parameter. The earlier null check
            // guarantees that this header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are passed to the client layer so that per-operation
            // settings and logging can tell the calls apart.
            localVarRequestOptions.Operation = "SalesProbabilityInfosApi.GetSalesProbabilitiesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.SalesProbabilityInfo>("/sales/probabilities/{id}/info", localVarRequestOptions, this.Configuration);
            // A null factory disables the check. The raw response, including any error status, is
            // then returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call failed. A null result means
                // the response is accepted as a success.
                Exception _exception = ExceptionFactory("GetSalesProbabilitiesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetSalesProbabilitiesByIdInfo Sales Probability Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SalesProbabilityInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SalesProbabilityInfo> GetSalesProbabilitiesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a UI or classic ASP.NET caller blocks on the
            // task.
            Velriren.Client.ApiResponse<Velriren.Model.SalesProbabilityInfo> localVarResponse = await GetSalesProbabilitiesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetSalesProbabilitiesByIdInfo Sales Probability Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesProbabilityInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SalesProbabilityInfo>> GetSalesProbabilitiesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilityInfosApi->GetSalesProbabilitiesByIdInfo");

            // This builds the same request as the blocking form. Keep the headers, parameters and
            // path in step with it, so the two forms stay interchangeable.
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

            localVarRequestOptions.Operation = "SalesProbabilityInfosApi.GetSalesProbabilitiesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.SalesProbabilityInfo>("/sales/probabilities/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read again after the await, so a factory swapped while the request
            // was in flight is the one applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesProbabilitiesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetSalesProbabilitiesInfo Sales Probability Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SalesProbabilityInfo&gt;</returns>
        public List<Velriren.Model.SalesProbabilityInfo> GetSalesProbabilitiesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Same as the single-record wrapper: only Data is returned, and a null body yields
            // null rather than an empty list.
            Velriren.Client.ApiResponse<List<Velriren.Model.SalesProbabilityInfo>> localVarResponse = GetSalesProbabilitiesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetSalesProbabilitiesInfo Sales Probability Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SalesProbabilityInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.SalesProbabilityInfo>> GetSalesProbabilitiesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilityInfosApi->GetSalesProbabilitiesInfo");

            // The list endpoint has no path parameter. Apart from that, it sends the same header
            // and query set as the single-record call.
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

            // This operation name must match the method's own, so that per-operation handling in
            // the client picks it up.
            localVarRequestOptions.Operation = "SalesProbabilityInfosApi.GetSalesProbabilitiesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.SalesProbabilityInfo>>("/sales/probabilities/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesProbabilitiesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetSalesProbabilitiesInfo Sales Probability Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;SalesProbabilityInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.SalesProbabilityInfo>> GetSalesProbabilitiesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.SalesProbabilityInfo>> localVarResponse = await GetSalesProbabilitiesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetSalesProbabilitiesInfo Sales Probability Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SalesProbabilityInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.SalesProbabilityInfo>>> GetSalesProbabilitiesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilityInfosApi->GetSalesProbabilitiesInfo");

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

            localVarRequestOptions.Operation = "SalesProbabilityInfosApi.GetSalesProbabilitiesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.SalesProbabilityInfo>>("/sales/probabilities/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesProbabilitiesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetSalesProbabilitiesInfoCount Sales Probability Info Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSalesProbabilitiesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSalesProbabilitiesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetSalesProbabilitiesInfoCount Sales Probability Info Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSalesProbabilitiesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilityInfosApi->GetSalesProbabilitiesInfoCount");

            // The count endpoint accepts the full filter, order, field and paging set. The server
            // decides which of these affect the count.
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

            localVarRequestOptions.Operation = "SalesProbabilityInfosApi.GetSalesProbabilitiesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/sales/probabilities/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesProbabilitiesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetSalesProbabilitiesInfoCount Sales Probability Info Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSalesProbabilitiesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSalesProbabilitiesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetSalesProbabilitiesInfoCount Sales Probability Info Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID key</param>
        /// <param name="conditions">Used to specify the criteria that each probability record must meet to be returned by the API request.   Format: field_name operator value   For example, a request such as GET /sales/probabilities could include the field name in the request to limit the results to the probabilities whose probabilityDescription begins with \&quot;East \&quot;: probabilityDescription like &#39;East%&#39;  (optional)</param>
        /// <param name="childConditions">Accepts children objects collections URL parameters as value. (optional)</param>
        /// <param name="customFieldConditions">Accepts customFields URL parameters as value. (optional)</param>
        /// <param name="orderBy">Used to specify the parameter (i.e. field) that the results are sorted by.  For example, a request like GET /sales/probabilities could include the orderBy and order parameters to return the results sorted by the probability in ascending order:   orderBy&#x3D;probabilityDescription asc  (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the API response.   For example, a request like GET /sales/probabilities could include the fields parameter to limit the fields included in the response for each probability to include only the &quot;probabilityDescription&quot; field:  fields&#x3D;probabilityDescription (optional)</param>
        /// <param name="page">The page number you want to return. The first page is 1. Default is 1. (optional)</param>
        /// <param name="pageSize">The number of records you want returned in a paginated response. The default value is 25. You can specify up to 1,000 per page. (optional)</param>
        /// <param name="pageId">Used to return the next set of results when a query is run using the paging&#x3D;id option. You set the paging&#x3D;id option on a request to use pagination, the response includes a pagingId value that you specify in this parameter to get the next paginated set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSalesProbabilitiesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilityInfosApi->GetSalesProbabilitiesInfoCount");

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

            localVarRequestOptions.Operation = "SalesProbabilityInfosApi.GetSalesProbabilitiesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/sales/probabilities/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesProbabilitiesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
