using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CorporateStructuresApi : ICorporateStructuresApi
    {
        /// <summary>
        /// Placeholder that returns no exception, so a response is never turned into an error until
        /// a constructor installs the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructuresApi"/> class
        /// using Configuration.Default
        /// </summary>
        public CorporateStructuresApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructuresApi"/> class
        /// </summary>
        public CorporateStructuresApi(String basePath)
        {
            // The per-instance configuration carries only the base path. Every other setting comes
            // from the global instance at construction time.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate objects built from the same merged base
            // path. Replacing one through its setter does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructuresApi"/> class
        /// </summary>
        public CorporateStructuresApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set on the caller's configuration are layered over the global instance. The
            // caller's object itself is not returned or used directly.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructuresApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CorporateStructuresApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with the global instance here.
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
            // The base path is read from Configuration, not from the clients. After either client
            // or Configuration is replaced, this can differ from where requests actually go.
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
                // A multicast delegate would return only the last handler's exception and drop the
                // others, so it is refused outright. The check runs on every read, so one bad
                // assignment makes every later API call throw here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // There is no check on set. A multicast value is stored and only fails on the next
            // read. Assigning null turns off all error conversion.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns all Corporate Structures. Endpoint you can use to pull all Coprporate Structures from My Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CorporateStructure&gt;</returns>
        public List<CorporateStructure> GetSystemMyCompanyCorporateStructure(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<List<CorporateStructure>> localVarResponse = GetSystemMyCompanyCorporateStructureWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without checking the status code. Error handling depends entirely
            // on ExceptionFactory inside the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all Corporate Structures. Endpoint you can use to pull all Coprporate Structures from My Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CorporateStructure&gt;</returns>
        public Velriren.Client.ApiResponse<List<CorporateStructure>> GetSystemMyCompanyCorporateStructureWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructuresApi->GetSystemMyCompanyCorporateStructure");
            // A fresh options object is built per call, so headers and query values never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET carries no body. With no candidates, no Content-Type
            // header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the only media type offered. The response shape the deserializer expects is
            // tied to this exact value.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // A null optional argument is left out of the query entirely, so the server's default
            // applies. An empty string is not null and is still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging values are sent only when they have a value. A page of 0 or a negative
            // number is passed through unchanged for the server to judge.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The client id goes in a header, not the query. Only null is rejected above, so an
            // empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index are attached so that client-side hooks can tell calls
            // apart. The async path uses the same name, so both look identical to them.
            localVarRequestOptions.Operation = "CorporateStructuresApi.GetSystemMyCompanyCorporateStructure";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<CorporateStructure>> localVarResponse = this.Client.Get<List<CorporateStructure>>("/system/myCompany/corporateStructure", localVarRequestOptions, this.Configuration);
            // With no factory, the raw response is returned even for error statuses, and callers
            // must inspect it themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructure", localVarResponse);
                // A null result from the factory means the response is accepted as a success.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all Corporate Structures. Endpoint you can use to pull all Coprporate Structures from My Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CorporateStructure&gt;</returns>
        public async System.Threading.Tasks.Task<List<CorporateStructure>> GetSystemMyCompanyCorporateStructureAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on this task.
            Velriren.Client.ApiResponse<List<CorporateStructure>> localVarResponse = await GetSystemMyCompanyCorporateStructureWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all Corporate Structures. Endpoint you can use to pull all Coprporate Structures from My Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CorporateStructure&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CorporateStructure>>> GetSystemMyCompanyCorporateStructureWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructuresApi->GetSystemMyCompanyCorporateStructure");
            // This mirrors the blocking version step for step. Any change to the request shape
            // must be made in both places.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CorporateStructuresApi.GetSystemMyCompanyCorporateStructure";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<CorporateStructure>> localVarResponse = await this.AsynchronousClient.GetAsync<List<CorporateStructure>>("/system/myCompany/corporateStructure", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructure", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific Corporate Structure. Endpoint you can use to pull a specific Coprporate Structure from My Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. Endpoint you can use to pull a specific Coprporate Structure from My Company.</param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CorporateStructure</returns>
        public CorporateStructure GetSystemMyCompanyCorporateStructureById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<CorporateStructure> localVarResponse = GetSystemMyCompanyCorporateStructureByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific Corporate Structure. Endpoint you can use to pull a specific Coprporate Structure from My Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. Endpoint you can use to pull a specific Coprporate Structure from My Company.</param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CorporateStructure</returns>
        public Velriren.Client.ApiResponse<CorporateStructure> GetSystemMyCompanyCorporateStructureByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructuresApi->GetSystemMyCompanyCorporateStructureById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted into the {id} segment of the route template. Any int is accepted
            // here, including 0 and negative values.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CorporateStructuresApi.GetSystemMyCompanyCorporateStructureById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<CorporateStructure> localVarResponse = this.Client.Get<CorporateStructure>("/system/myCompany/corporateStructure/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific Corporate Structure. Endpoint you can use to pull a specific Coprporate Structure from My Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. Endpoint you can use to pull a specific Coprporate Structure from My Company.</param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CorporateStructure</returns>
        public async System.Threading.Tasks.Task<CorporateStructure> GetSystemMyCompanyCorporateStructureByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<CorporateStructure> localVarResponse = await GetSystemMyCompanyCorporateStructureByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific Corporate Structure. Endpoint you can use to pull a specific Coprporate Structure from My Company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. Endpoint you can use to pull a specific Coprporate Structure from My Company.</param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CorporateStructure)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CorporateStructure>> GetSystemMyCompanyCorporateStructureByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructuresApi->GetSystemMyCompanyCorporateStructureById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CorporateStructuresApi.GetSystemMyCompanyCorporateStructureById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<CorporateStructure> localVarResponse = await this.AsynchronousClient.GetAsync<CorporateStructure>("/system/myCompany/corporateStructure/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of Corporate Structures that match the specified conditions. Endpoint to get the number of Coprporate Structures from My Company that match the conditions supplied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMyCompanyCorporateStructureCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The Count method takes the same paging and ordering arguments as the list call and
            // sends them along as well.
            ApiResponse<Count> localVarResponse = GetSystemMyCompanyCorporateStructureCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of Corporate Structures that match the specified conditions. Endpoint to get the number of Coprporate Structures from My Company that match the conditions supplied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMyCompanyCorporateStructureCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructuresApi->GetSystemMyCompanyCorporateStructureCount");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CorporateStructuresApi.GetSystemMyCompanyCorporateStructureCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/system/myCompany/corporateStructure/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of Corporate Structures that match the specified conditions. Endpoint to get the number of Coprporate Structures from My Company that match the conditions supplied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMyCompanyCorporateStructureCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMyCompanyCorporateStructureCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of Corporate Structures that match the specified conditions. Endpoint to get the number of Coprporate Structures from My Company that match the conditions supplied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="conditions">Conditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="childConditions">childConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions used to restrict the results. Additional syntax information can be found in our search documentation guide: https://developer.velriren.com/Products/Manage/REST/Search
        ///  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields, each with optional \&quot;asc\&quot; or \&quot;desc\&quot;.  If not specified, the result ordering is undefined.   (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">Identifies which records to include in the results by setting the numbers of records per paginated set. The first set of records is indexed as 1. The total number of records can be retrieved by the Count method. (optional)</param>
        /// <param name="pageSize">Sets the number of records to returned per paginated set.  (optional)</param>
        /// <param name="pageId">Supports the same functionality as the \&quot;page\&quot; parameter but is more efficient. Use this for paginating large sets of data. This response will contain a link to retrieve the next page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMyCompanyCorporateStructureCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructuresApi->GetSystemMyCompanyCorporateStructureCount");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CorporateStructuresApi.GetSystemMyCompanyCorporateStructureCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/myCompany/corporateStructure/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Corporate Structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. 
        /// </param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CorporateStructure</returns>
        public CorporateStructure PatchSystemMyCompanyCorporateStructureById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This goes through the blocking client. The async overloads do not share this path.
            ApiResponse<CorporateStructure> localVarResponse = PatchSystemMyCompanyCorporateStructureByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Corporate Structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. 
        /// </param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CorporateStructure</returns>
        public Velriren.Client.ApiResponse<CorporateStructure> PatchSystemMyCompanyCorporateStructureByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructuresApi->PatchSystemMyCompanyCorporateStructureById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CorporateStructuresApi->PatchSystemMyCompanyCorporateStructureById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is declared because this call carries a body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation list becomes the request body. An empty list passes the null check
            // above and is sent as is.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CorporateStructuresApi.PatchSystemMyCompanyCorporateStructureById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<CorporateStructure> localVarResponse = this.Client.Patch<CorporateStructure>("/system/myCompany/corporateStructure/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyCompanyCorporateStructureById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Corporate Structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. 
        /// </param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CorporateStructure</returns>
        public async System.Threading.Tasks.Task<CorporateStructure> PatchSystemMyCompanyCorporateStructureByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<CorporateStructure> localVarResponse = await PatchSystemMyCompanyCorporateStructureByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing Corporate Structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. 
        /// </param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CorporateStructure)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CorporateStructure>> PatchSystemMyCompanyCorporateStructureByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructuresApi->PatchSystemMyCompanyCorporateStructureById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CorporateStructuresApi->PatchSystemMyCompanyCorporateStructureById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CorporateStructuresApi.PatchSystemMyCompanyCorporateStructureById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<CorporateStructure> localVarResponse = await this.AsynchronousClient.PatchAsync<CorporateStructure>("/system/myCompany/corporateStructure/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyCompanyCorporateStructureById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Corporate Structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. 
        /// </param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CorporateStructure</returns>
        public CorporateStructure PutSystemMyCompanyCorporateStructureById(int id, string clientId, CorporateStructure corporateStructure, int operationIndex = 0)
        {
            ApiResponse<CorporateStructure> localVarResponse = PutSystemMyCompanyCorporateStructureByIdWithHttpInfo(id, clientId, corporateStructure, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Corporate Structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. 
        /// </param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CorporateStructure</returns>
        public Velriren.Client.ApiResponse<CorporateStructure> PutSystemMyCompanyCorporateStructureByIdWithHttpInfo(int id, string clientId, CorporateStructure corporateStructure, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructuresApi->PutSystemMyCompanyCorporateStructureById");
            // verify the required parameter 'corporateStructure' is set
            if (corporateStructure == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'corporateStructure' when calling CorporateStructuresApi->PutSystemMyCompanyCorporateStructureById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON regardless of which fields of the object are set.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The whole object is sent as the body, so fields left at their defaults go to the
            // server too. This differs from the patch call, which sends only the listed
            // operations.
            localVarRequestOptions.Data = corporateStructure;

            localVarRequestOptions.Operation = "CorporateStructuresApi.PutSystemMyCompanyCorporateStructureById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<CorporateStructure> localVarResponse = this.Client.Put<CorporateStructure>("/system/myCompany/corporateStructure/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyCompanyCorporateStructureById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Corporate Structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. 
        /// </param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CorporateStructure</returns>
        public async System.Threading.Tasks.Task<CorporateStructure> PutSystemMyCompanyCorporateStructureByIdAsync(int id, string clientId, CorporateStructure corporateStructure, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token and operation index are both passed through to the inner
            // call.
            Velriren.Client.ApiResponse<CorporateStructure> localVarResponse = await PutSystemMyCompanyCorporateStructureByIdWithHttpInfoAsync(id, clientId, corporateStructure, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing Corporate Structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. 
        /// </param>
        /// <param name="clientId">Client ID used to identify each request.  Client IDs are created in 360&#x27;s developer portal. Please register for a client ID at:  https://developer.velriren.com/ClientID 
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CorporateStructure)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CorporateStructure>> PutSystemMyCompanyCorporateStructureByIdWithHttpInfoAsync(int id, string clientId, CorporateStructure corporateStructure, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructuresApi->PutSystemMyCompanyCorporateStructureById");
            // verify the required parameter 'corporateStructure' is set
            if (corporateStructure == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'corporateStructure' when calling CorporateStructuresApi->PutSystemMyCompanyCorporateStructureById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Data = corporateStructure;

            localVarRequestOptions.Operation = "CorporateStructuresApi.PutSystemMyCompanyCorporateStructureById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<CorporateStructure> localVarResponse = await this.AsynchronousClient.PutAsync<CorporateStructure>("/system/myCompany/corporateStructure/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyCompanyCorporateStructureById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
