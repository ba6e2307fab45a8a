using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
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
    public class AccountingPackagesApi : IAccountingPackagesApi
    {
        /// <summary>
        /// Starts as a hook that never produces an exception; every constructor then replaces it
        /// with the default factory, so this value is seen only if a caller later sets it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingPackagesApi"/> class
        /// using Configuration object
        /// </summary>
        public AccountingPackagesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingPackagesApi"/> class
        /// using basePath url
        /// </summary>
        public AccountingPackagesApi(String basePath)
        {
            // Per-instance settings are merged over the process-wide defaults, so a null base path
            // here leaves the global base path in effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances, both built from the
            // merged base path, so replacing one through its property leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingPackagesApi"/> class
        /// using Configuration object
        /// </summary>
        public AccountingPackagesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so a null argument fails here instead of deeper inside the
            // merge.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used alone, so
            // any value it leaves unset falls back to the global setting.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingPackagesApi"/> class
        /// </summary>
        public AccountingPackagesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients and configuration are used as given, with no merge with global
            // settings, so the caller owns all of their values.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored unmerged and its base
            // path is not pushed into the clients.
            this.Configuration = configuration;
            // Set even when clients are injected, so failed responses are still turned into
            // exceptions by default.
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
            // Read from the configuration, not from the clients, so after the clients are replaced
            // this may no longer match where requests actually go.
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
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so a factory built from more than one delegate is refused on read
                // rather than letting earlier results be silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts null, which turns off the post-response check in every call below, so the
            // raw response is returned even for error status codes.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a list of accounting packages.  You can use query parameters to customize the response.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AccountingPackage&gt;</returns>
        public List<AccountingPackage> GetFinanceAccountingPackages(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the deserialized body; status code and headers stay in the full
            // response, which the WithHttpInfo form exposes.
            ApiResponse<List<AccountingPackage>> localVarResponse = GetFinanceAccountingPackagesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of accounting packages.  You can use query parameters to customize the response.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AccountingPackage&gt;</returns>
        public ApiResponse<List<AccountingPackage>> GetFinanceAccountingPackagesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackagesApi->GetFinanceAccountingPackages");

            // A fresh options object per call, so headers and query values never carry over
            // between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so the list is empty and no Content-Type header is expected
            // to be chosen from it.
            string[] _contentTypes = new string[] {
            };
            // The Accept value pins the media type and API version the response model is written
            // for; changing it can change the shape of the returned JSON.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was selected, which keeps a body-less GET free
            // of Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so an omitted argument leaves the
            // server default in force, while an empty string is still sent as an empty value.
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
            // Paging values are nullable so that zero can be sent on purpose while null means the
            // parameter is not sent at all.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The client ID travels as a request header, not a query value; it is required, which
            // is why null is rejected before any request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go with the request so the client layer can tell which
            // call it is handling.
            localVarRequestOptions.Operation = "AccountingPackagesApi.GetFinanceAccountingPackages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AccountingPackage>>("/finance/accountingPackages", localVarRequestOptions, this.Configuration);

            // The getter runs here and again on the next line, so a multicast factory raises
            // InvalidOperationException after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory inspects the finished response and returns null to let it through;
                // any non-null exception is thrown as is, so the caller sees whatever type the
                // factory builds.
                Exception _exception = ExceptionFactory("GetFinanceAccountingPackages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory is null or returned null for this response, so the
            // caller gets the full response including any error status the factory allowed.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of accounting packages.  You can use query parameters to customize the response.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AccountingPackage&gt;</returns>
        public async System.Threading.Tasks.Task<List<AccountingPackage>> GetFinanceAccountingPackagesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a blocking wait on this task from a UI thread does not deadlock.
            ApiResponse<List<AccountingPackage>> localVarResponse = await GetFinanceAccountingPackagesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of accounting packages.  You can use query parameters to customize the response.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AccountingPackage&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<AccountingPackage>>> GetFinanceAccountingPackagesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackagesApi->GetFinanceAccountingPackages");

            // Built the same way as the blocking form; the two must stay in step so both send
            // identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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

            localVarRequestOptions.Operation = "AccountingPackagesApi.GetFinanceAccountingPackages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AccountingPackage>>("/finance/accountingPackages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-response check as the blocking form; a multicast factory throws here after
            // the request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingPackages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of accounting packages by Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Get a list of accounting packages by Id</param>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AccountingPackage</returns>
        public AccountingPackage GetFinanceAccountingPackagesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The ID form returns one package, not a list, even though it takes the same paging
            // and filter arguments as the list call.
            ApiResponse<AccountingPackage> localVarResponse = GetFinanceAccountingPackagesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of accounting packages by Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Get a list of accounting packages by Id</param>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountingPackage</returns>
        public ApiResponse<AccountingPackage> GetFinanceAccountingPackagesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackagesApi->GetFinanceAccountingPackagesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer ID fills the {id} placeholder in the path; being a non-nullable int it
            // is always sent, so zero or a negative value goes to the server unchecked.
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

            localVarRequestOptions.Operation = "AccountingPackagesApi.GetFinanceAccountingPackagesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AccountingPackage>("/finance/accountingPackages/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingPackagesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of accounting packages by Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Get a list of accounting packages by Id</param>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AccountingPackage</returns>
        public async System.Threading.Tasks.Task<AccountingPackage> GetFinanceAccountingPackagesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, as in the list call.
            ApiResponse<AccountingPackage> localVarResponse = await GetFinanceAccountingPackagesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of accounting packages by Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Get a list of accounting packages by Id</param>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountingPackage)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AccountingPackage>> GetFinanceAccountingPackagesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackagesApi->GetFinanceAccountingPackagesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added before the query values, but order does not matter here because path and query
            // values are kept in separate collections.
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

            localVarRequestOptions.Operation = "AccountingPackagesApi.GetFinanceAccountingPackagesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AccountingPackage>("/finance/accountingPackages/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingPackagesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the total number of items in the collection.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAccountingPackagesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count body only; the same filters apply, so the count reflects the
            // conditions passed.
            ApiResponse<Count> localVarResponse = GetFinanceAccountingPackagesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the total number of items in the collection.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetFinanceAccountingPackagesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackagesApi->GetFinanceAccountingPackagesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters are forwarded unchanged, so passing the same conditions as a list call
            // gives the count for that same filtered set.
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

            localVarRequestOptions.Operation = "AccountingPackagesApi.GetFinanceAccountingPackagesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/accountingPackages/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingPackagesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the total number of items in the collection.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAccountingPackagesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as the other asynchronous wrappers.
            ApiResponse<Count> localVarResponse = await GetFinanceAccountingPackagesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the total number of items in the collection.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A client ID is a globally unique.</param>
        /// <param name="conditions">You can use conditions to filter the response data. (optional)</param>
        /// <param name="childConditions">You can use childconditions to filter the child collection response data based on the conditions. (optional)</param>
        /// <param name="customFieldConditions">You can use customFieldConditions to filter the custom field response data based on the conditions. (optional)</param>
        /// <param name="orderBy">You can use orderBy to sort the response data in ascending or descending order. (optional)</param>
        /// <param name="fields">You can use fields to get only the needed fields data. Use it to optimize the performance by getting only the needed data instead of all the fields data. (optional)</param>
        /// <param name="page">You can use the page query parameter to retrieve a list from a specific result page. If the pageSize is not set, the default is 25 records per page. Note: Most GET methods (but not all) include the page parameter. (optional)</param>
        /// <param name="pageSize">When retrieving a list, you can specify the number of child entities you want returned in the response body.  This is useful if you want to reduce or even limit the response size. (optional)</param>
        /// <param name="pageId">You can use the pageId query parameter to retrieve a list from a specific result page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Count>> GetFinanceAccountingPackagesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackagesApi->GetFinanceAccountingPackagesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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

            localVarRequestOptions.Operation = "AccountingPackagesApi.GetFinanceAccountingPackagesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/accountingPackages/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-response check; returns the full response when no exception is produced.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingPackagesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
