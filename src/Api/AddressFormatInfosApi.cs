using System;
using System.Collections.Generic;
using System.Dynamic;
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
    public class AddressFormatInfosApi : IAddressFormatInfosApi, IAddressFormatInfosApiSync, Velriren.Client.IApiAccessor, IAddressFormatInfosApiAsync
    {
        /// <summary>
        /// The placeholder factory returns null, which means "no error" for every response. Every
        /// constructor replaces it with DefaultExceptionFactory, so this value is only seen if a
        /// caller sets it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Initializes a new instance of the <see cref="AddressFormatInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public AddressFormatInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressFormatInfosApi"/> class
        /// using basePath endpoint
        /// </summary>
        /// <param name="basePath"> The target service's base path in URL format.</param>
        /// <exception cref="ArgumentException"></exception>
        /// <returns></returns>

        public AddressFormatInfosApi(string basePath)
        {
            // The caller's configuration is merged with the process-wide
            // GlobalConfiguration.Instance rather than used alone. A null basePath from the
            // parameterless constructor therefore leaves the base path to whatever the merge
            // produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once, from the merged base path. If Configuration is replaced
            // later, they are not rebuilt and keep the old base path.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // Sync and async calls use separate client instances. Replacing one of them through
            // its setter does not affect the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressFormatInfosApi"/> class
        /// using a Configuration object merged with the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public AddressFormatInfosApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before the merge, so a null fails with ArgumentNullException naming
            // the parameter, rather than with an error from inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressFormatInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AddressFormatInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration.Instance here.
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
            // This reads Configuration, not the clients. If Configuration or a client was swapped
            // after construction, this value can differ from the base path the requests actually
            // use.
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
                // A multicast delegate is rejected here, when the factory is read, not when it is
                // set. Once one is assigned, every API call in this class throws
                // InvalidOperationException before it can check a response. Only one exception can
                // come back from a factory call, so the results of a chain of handlers could not
                // be combined.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get company/addressFormats/{id}/info Return auto-complete information about a specific address format.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AddressFormatInfo</returns>
        public AddressFormatInfo GetCompanyAddressFormatsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the body is returned; the status code and headers in the ApiResponse are
            // dropped. Use the WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<AddressFormatInfo> localVarResponse = GetCompanyAddressFormatsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company/addressFormats/{id}/info Return auto-complete information about a specific address format.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AddressFormatInfo</returns>
        public Velriren.Client.ApiResponse<AddressFormatInfo> GetCompanyAddressFormatsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatInfosApi->GetCompanyAddressFormatsByIdInfo");

            // A fresh RequestOptions is created for each call, so headers and parameters never
            // carry over between requests or threads.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The GET request has no body, so no content type is listed. The null check below then
            // keeps a Content-Type header off the request whenever nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // The Accept header asks for one vendor media type with a version parameter. Changing
            // that version changes which response shape the service is asked for, and the
            // AddressFormatInfo model must still match it.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is a non-nullable int, so it is always present and always fills the {id}
            // placeholder in the path. Zero and negative values are sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is left out of the query entirely when null. An empty string is
            // not null, so it is still sent as an empty parameter.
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
            // Paging values are sent only when they have a value. An explicit 0 is not the same as
            // null and is passed to the service unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is an int? here, even though the service text describes it as a flag.
            // Whatever number is supplied is sent as it is.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a request header, not in the query. Null was rejected above
            // without any network call, but an empty string passes through and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index identify this call to the client layer. Keep the name
            // in step with the method name if either is renamed.
            localVarRequestOptions.Operation = "AddressFormatInfosApi.GetCompanyAddressFormatsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AddressFormatInfo>("/company/addressFormats/{id}/info", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw if a multicast delegate was set. When the
            // factory is null, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the public method name, so factory code that
                // branches on it depends on these exact strings.
                Exception _exception = ExceptionFactory("GetCompanyAddressFormatsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is reached only when the factory returned null, meaning it found no error to
            // raise.
            return localVarResponse;
        }

        /// <summary>
        /// Get company/addressFormats/{id}/info Return auto-complete information about a specific address format.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AddressFormatInfo</returns>
        public async System.Threading.Tasks.Task<AddressFormatInfo> GetCompanyAddressFormatsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. That avoids deadlocks when a caller blocks on this task from a UI or
            // classic ASP.NET context.
            Velriren.Client.ApiResponse<AddressFormatInfo> localVarResponse = await GetCompanyAddressFormatsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the sync overload, only the body is returned, and the status code and
            // headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get company/addressFormats/{id}/info Return auto-complete information about a specific address format.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AddressFormatInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AddressFormatInfo>> GetCompanyAddressFormatsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatInfosApi->GetCompanyAddressFormatsByIdInfo");

            // This is built the same way as in the synchronous variant, but sent through
            // AsynchronousClient with the caller's cancellation token.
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

            // The int id always fills the path placeholder, so no null check is needed here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are omitted and empty strings are still sent, exactly as in the
            // synchronous variant.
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
            // clientId goes in a header here as well. Only null is rejected before sending.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AddressFormatInfosApi.GetCompanyAddressFormatsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AddressFormatInfo>("/company/addressFormats/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory makes this read throw. A null factory means the response is
            // returned without an error check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyAddressFormatsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get company/addressFormats/info Return auto-complete information about all available address formats.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AddressFormatInfo&gt;</returns>
        public List<AddressFormatInfo> GetCompanyAddressFormatsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the list is returned. Whether it is empty or null for a response without a body
            // depends on the client's deserialization, not on this method.
            Velriren.Client.ApiResponse<List<AddressFormatInfo>> localVarResponse = GetCompanyAddressFormatsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company/addressFormats/info Return auto-complete information about all available address formats.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AddressFormatInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<AddressFormatInfo>> GetCompanyAddressFormatsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatInfosApi->GetCompanyAddressFormatsInfo");

            // This is a per-call options object, so no state is shared with other requests.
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

            // There is no id path parameter on this route. The filters and paging values are the
            // only inputs besides clientId.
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
            // Leaving page and pageSize null lets the service apply its own paging defaults.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is the only required input. It was checked for null above, before any
            // request was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AddressFormatInfosApi.GetCompanyAddressFormatsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AddressFormatInfo>>("/company/addressFormats/info", localVarRequestOptions, this.Configuration);
            // The same factory check runs here as for the single-item call, under this method's
            // own name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyAddressFormatsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get company/addressFormats/info Return auto-complete information about all available address formats.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;AddressFormatInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<AddressFormatInfo>> GetCompanyAddressFormatsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets callers block on the task without deadlocking on a
            // captured context.
            Velriren.Client.ApiResponse<List<AddressFormatInfo>> localVarResponse = await GetCompanyAddressFormatsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get company/addressFormats/info Return auto-complete information about all available address formats.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AddressFormatInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AddressFormatInfo>>> GetCompanyAddressFormatsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatInfosApi->GetCompanyAddressFormatsInfo");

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

            // Null filters are dropped and empty strings are still sent.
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

            localVarRequestOptions.Operation = "AddressFormatInfosApi.GetCompanyAddressFormatsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AddressFormatInfo>>("/company/addressFormats/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws on this read, and a null factory skips error detection.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyAddressFormatsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get company/addressFormats/info/count Return auto-complete information about all available address formats.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyAddressFormatsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The Count model is returned as deserialized, and the HTTP details are discarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyAddressFormatsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company/addressFormats/info/count Return auto-complete information about all available address formats.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyAddressFormatsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatInfosApi->GetCompanyAddressFormatsInfoCount");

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
            // The count route is given the same paging parameters as the list route. They are
            // forwarded unchanged, and this method does not decide how the service applies them to
            // a count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required here too, and only null is rejected locally.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AddressFormatInfosApi.GetCompanyAddressFormatsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/addressFormats/info/count", localVarRequestOptions, this.Configuration);
            // The factory receives this method's own name, so handlers can tell count failures
            // apart from list failures.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyAddressFormatsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get company/addressFormats/info/count Return auto-complete information about all available address formats.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyAddressFormatsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used for the same deadlock reason as the other async
            // wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyAddressFormatsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get company/addressFormats/info/count Return auto-complete information about all available address formats.  This is used primarily by the web client and does not provide documentation for all available fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Global client credentials are used to identify the developer and the integration that is being used. Searching for a client id within our developer network site will provide all of the information needed.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this query. Supported operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, like, contains, and in Example: field&#x3D;&#39;value&#39; Example Encoded: +field%3D%27value%27 Example: field&gt;&#x3D;100.55 Example Encoded: field%3E%3D100.55 Reference the Supported Conditions Guide for more examples of supported conditions. (optional)</param>
        /// <param name="childConditions">Conditions to be applied to the child records of the parent. Format is childrenFieldName.condition (optional)</param>
        /// <param name="customFieldConditions">&quot;TBD&quot; (optional)</param>
        /// <param name="orderBy">You can request that the results be sorted by ascending or descending order. Ascending is denoted with either no value or &quot;asc&quot; and descending is denoted with &quot;desc&quot;. Sorts are rank dependent in the order that they are passed in. Ex: orderBy&#x3D;lastName asc, state desc, country (optional)</param>
        /// <param name="fields">Comma separated list of fields to be returned by the query. Example: Fields&#x3D;id,name,identifier (optional)</param>
        /// <param name="page">Used to request a specific subset of the results. If not specified, the server will return the first subset (page 1) of records according to the pageSize that was requested. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to be returned in a given page. If not specified for initial request, the server will assume a pageSize of 25. This can be used in conjunction with either Page Based or Pagination Id Based paging. (optional)</param>
        /// <param name="pageId">When passed, utilizes Pagination Id Based paging. Must pass as TRUE. Sets the value of the Pagination Id and adds a field to the response that specifies the pageId (Pagination Id) value to retrieve for the next page. Supported when the endpoint response is a JSON Array. If not specified, uses Page Based paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyAddressFormatsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatInfosApi->GetCompanyAddressFormatsInfoCount");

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

            // Null filters are omitted, and empty strings are still sent, matching the synchronous
            // count call.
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
            // Paging values are forwarded to the count route only when they are not null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AddressFormatInfosApi.GetCompanyAddressFormatsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/addressFormats/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws here, and with a null factory any response is returned
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyAddressFormatsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
