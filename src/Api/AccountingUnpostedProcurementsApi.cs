using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AccountingUnpostedProcurementsApi : IAccountingUnpostedProcurementsApi
    {
        /// <summary>
        /// Until a constructor runs, this default returns null for every response, meaning "do not
        /// throw". All shown constructors replace it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedProcurementsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public AccountingUnpostedProcurementsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedProcurementsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public AccountingUnpostedProcurementsApi(string basePath)
        {
            // Per-instance settings are merged over GlobalConfiguration.Instance. A null basePath
            // here is passed into the merge rather than rejected, so the base path that ends up in
            // use depends on MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the basePath argument,
            // so global settings count here too.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate client instance serves the async calls, built from the same base path as
            // the blocking one.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedProcurementsApi"/> class
        /// </summary>
        /// <returns></returns>
        public AccountingUnpostedProcurementsApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before the merge so a missing configuration fails here with the
            // parameter name, not later inside MergeConfigurations.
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
        /// Initializes a new instance of the <see cref="AccountingUnpostedProcurementsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AccountingUnpostedProcurementsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; each null is reported by its own parameter
            // name.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given and never rebuilt from the configuration's base
            // path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is not merged with
            // GlobalConfiguration.Instance; it is used exactly as passed.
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
            // This reads the configuration currently assigned, so replacing Configuration after
            // construction changes the result. The clients built in the constructors keep their
            // original base path.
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
                // Every request reads this getter, so a combined delegate makes each call throw
                // InvalidOperationException before anything is checked. A multicast delegate
                // returns only the last target's result, which would hide the exceptions of the
                // earlier ones.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted: the request methods then skip the exception check and return the
            // response as-is, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of unposted procurements.  Reported by [period start date](https://developer.velriren.com/Products/Finance#Glossary_and_Concepts); oldest first. _Example returns procurements from total procurements sorted ascending and filtered by categories purchasing._  # Condition functions * [in()](#section/Conditions-Functions/in)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UnpostedProcurement&gt;</returns>
        public List<UnpostedProcurement> GetFinanceAccountingUnpostedprocurement(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The blocking wrapper returns only Data and drops the status code and headers; use
            // the WithHttpInfo form to see them.
            Velriren.Client.ApiResponse<List<UnpostedProcurement>> localVarResponse = GetFinanceAccountingUnpostedprocurementWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of unposted procurements.  Reported by [period start date](https://developer.velriren.com/Products/Finance#Glossary_and_Concepts); oldest first. _Example returns procurements from total procurements sorted ascending and filtered by categories purchasing._  # Condition functions * [in()](#section/Conditions-Functions/in)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UnpostedProcurement&gt;</returns>
        public Velriren.Client.ApiResponse<List<UnpostedProcurement>> GetFinanceAccountingUnpostedprocurementWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementsApi->GetFinanceAccountingUnpostedprocurement");

            // A fresh options object is built for every call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so the list is empty. The Content-Type header is added only
            // if SelectHeaderContentType still returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Every operation in this class sends the same fixed Accept media type; keep them
            // identical when changing one.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when non-null. Null leaves the parameter out
            // entirely, while an empty string is still sent as an empty value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The paging values are sent only when set, so with none of them the server's own
            // paging defaults apply.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is known to be non-null here because of the check above, so this header is
            // always sent. It goes as a header, not a query value.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation and OperationIndex travel with the request options so the client layer can
            // tell this call apart. The by-id and count operations use their own names.
            localVarRequestOptions.Operation = "AccountingUnpostedProcurementsApi.GetFinanceAccountingUnpostedprocurement";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<UnpostedProcurement>> localVarResponse = this.Client.Get<List<UnpostedProcurement>>("/finance/accounting/unpostedprocurement", localVarRequestOptions, this.Configuration);
            // The factory sees the whole response after the call returns. A non-null result is
            // thrown in place of returning; null lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAccountingUnpostedprocurement", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of unposted procurements.  Reported by [period start date](https://developer.velriren.com/Products/Finance#Glossary_and_Concepts); oldest first. _Example returns procurements from total procurements sorted ascending and filtered by categories purchasing._  # Condition functions * [in()](#section/Conditions-Functions/in)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UnpostedProcurement&gt;</returns>
        public async System.Threading.Tasks.Task<List<UnpostedProcurement>> GetFinanceAccountingUnpostedprocurementAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            Velriren.Client.ApiResponse<List<UnpostedProcurement>> localVarResponse = await GetFinanceAccountingUnpostedprocurementWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of unposted procurements.  Reported by [period start date](https://developer.velriren.com/Products/Finance#Glossary_and_Concepts); oldest first. _Example returns procurements from total procurements sorted ascending and filtered by categories purchasing._  # Condition functions * [in()](#section/Conditions-Functions/in)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UnpostedProcurement&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<UnpostedProcurement>>> GetFinanceAccountingUnpostedprocurementWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementsApi->GetFinanceAccountingUnpostedprocurement");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "AccountingUnpostedProcurementsApi.GetFinanceAccountingUnpostedprocurement";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<UnpostedProcurement>>("/finance/accounting/unpostedprocurement", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check mirrors the blocking path, so both forms throw the same exception for the
            // same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAccountingUnpostedprocurement", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific unposted procurement.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID for an unposted procurements.</param>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UnpostedProcurement</returns>
        public UnpostedProcurement GetFinanceAccountingUnpostedprocurementById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<UnpostedProcurement> localVarResponse = GetFinanceAccountingUnpostedprocurementByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific unposted procurement.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID for an unposted procurements.</param>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UnpostedProcurement</returns>
        public Velriren.Client.ApiResponse<UnpostedProcurement> GetFinanceAccountingUnpostedprocurementByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementsApi->GetFinanceAccountingUnpostedprocurementById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is always added, since an int cannot be null. It fills the {id} placeholder
            // in the path template; a zero or negative id is sent as-is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "AccountingUnpostedProcurementsApi.GetFinanceAccountingUnpostedprocurementById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<UnpostedProcurement> localVarResponse = this.Client.Get<UnpostedProcurement>("/finance/accounting/unpostedprocurement/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAccountingUnpostedprocurementById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific unposted procurement.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID for an unposted procurements.</param>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UnpostedProcurement</returns>
        public async System.Threading.Tasks.Task<UnpostedProcurement> GetFinanceAccountingUnpostedprocurementByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned. If the server answers without an error but the factory
            // returns null, this may be whatever the client deserialized, including null.
            Velriren.Client.ApiResponse<UnpostedProcurement> localVarResponse = await GetFinanceAccountingUnpostedprocurementByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific unposted procurement.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID for an unposted procurements.</param>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UnpostedProcurement)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UnpostedProcurement>> GetFinanceAccountingUnpostedprocurementByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementsApi->GetFinanceAccountingUnpostedprocurementById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "AccountingUnpostedProcurementsApi.GetFinanceAccountingUnpostedprocurementById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UnpostedProcurement>("/finance/accounting/unpostedprocurement/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAccountingUnpostedprocurementById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the total count of unposted procurements.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAccountingUnpostedprocurementCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAccountingUnpostedprocurementCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the total count of unposted procurements.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAccountingUnpostedprocurementCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementsApi->GetFinanceAccountingUnpostedprocurementCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "AccountingUnpostedProcurementsApi.GetFinanceAccountingUnpostedprocurementCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/finance/accounting/unpostedprocurement/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAccountingUnpostedprocurementCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the total count of unposted procurements.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAccountingUnpostedprocurementCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // As with the other async wrappers, the operation index and the token are both passed
            // through to the WithHttpInfo form.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAccountingUnpostedprocurementCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the total count of unposted procurements.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track where API requests originate from.  Use the value of \&quot;1\&quot; for testing.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">List of comma-separated field names (use camelCase) to return. The list will determine what fields are included in the response. Note:  - id and _info will ALWAYS be returned - supports dot syntax for returning child attributes (ex: parent/child[/grandchild])  (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">The id of the requested page. Used in pagination to preserve session information when paging through a large dataset.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAccountingUnpostedprocurementCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedProcurementsApi->GetFinanceAccountingUnpostedprocurementCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "AccountingUnpostedProcurementsApi.GetFinanceAccountingUnpostedprocurementCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/accounting/unpostedprocurement/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAccountingUnpostedprocurementCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
