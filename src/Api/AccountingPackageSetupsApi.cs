using System;
using System.Collections.Generic;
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
    /// Combines the blocking and the task-based members, so one instance can serve both call
    /// styles.
    /// </summary>
    public interface IAccountingPackageSetupsApi : IAccountingPackageSetupsApiSync, IAccountingPackageSetupsApiAsync
    {
    }
    /// <summary>
    /// Each operation comes in four forms: blocking or async, and returning only the body or the
    /// full ApiResponse. All four build the same request from the same parameters.
    /// </summary>
    public class AccountingPackageSetupsApi : IAccountingPackageSetupsApi
    {
        /// <summary>
        /// The cast to string selects the base-path constructor. A bare null would also match the
        /// Configuration overload and the call would not compile. A null base path here leaves the
        /// merge to supply the value.
        /// </summary>
        public AccountingPackageSetupsApi() : this((string)null)
        {
        }
        /// <summary>
        /// This initializer runs before any constructor body, so the field is never left unset.
        /// Every constructor then replaces it with the default factory. The initial lambda returns
        /// null for every response, which means nothing is thrown.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Builds a configuration from the global instance plus the given base path. It then
        /// creates its own clients from the merged result.
        /// </summary>
        public AccountingPackageSetupsApi(String basePath)
        {
            // The global instance is passed first and the per-instance settings second. Swapping
            // the arguments changes which values are merged on top of which.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Uses the merged BasePath rather than the raw argument. When basePath is null, the
            // clients still get whatever the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and async clients are separate instances. Replacing one through its
            // property does not affect the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Same as the base-path constructor, but every setting comes from the caller's
        /// configuration, merged over the global instance.
        /// </summary>
        public AccountingPackageSetupsApi(Velriren.Client.Configuration configuration)
        {
            // Rejects null before merging, so a missing configuration fails at construction
            // instead of on the first request.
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
        /// Uses injected clients and configuration exactly as given. Nothing is merged with the
        /// global instance here, so global settings do not apply to instances built this way.
        /// </summary>
        public AccountingPackageSetupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked up front. Every request method later dereferences
            // them without a check.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Set through the property, which is equivalent here because the setter only stores
            // the value.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Returns a reference to asynchronous web client which can execute http requests.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Returns a reference to syncronous web client which can execute http requests.
        /// </summary>
        /// <value>The synchronous client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Provides Base path for all http calls.
        /// </summary>
        /// <value>Base path.</value>
        public String GetBasePath()
        {
            // Reads from Configuration on every call. Assigning a new Configuration changes the
            // reported base path, but it does not rebuild clients made in a constructor.
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Provides a reference to the configuration singleton.
        /// </summary>
        /// <value>Configuration.</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// Argument 1: Name of the operation being called
        /// Argument 2: Current response
        /// One can use an ExceptionFactory method to return a user defined exception or structure.
        /// </summary>
        /// <value>Exception Factory.</value>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            // The check runs on every read, not at assignment. A combined delegate can be stored
            // without error and only fails when a request method reads the property.
            get
            {
                // A multicast delegate would return only the last handler's exception, so combined
                // factories are refused outright. A null factory passes this check and simply
                // disables the post-response check.
                if ((_exceptionFactory != null) && (_exceptionFactory.GetInvocationList().Length > 1))
                {
                    // Request methods read this property only after the HTTP call returns. This
                    // exception is therefore raised after the request has already reached the
                    // server.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts null. Every request method then skips the response check and returns the
            // response as received.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetup Get a list of package setups matching the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AccountingPackageSetup&gt;</returns>
        public List<AccountingPackageSetup> GetFinanceAccountingPackageSetup(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized body; status code and headers are dropped. Callers
            // that need them should use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<AccountingPackageSetup>> localVarResponse = GetFinanceAccountingPackageSetupWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. Nothing here checks it for null before
            // returning.
            return localVarResponse.Data;
        }
        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetup Get a list of package setups matching the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AccountingPackageSetup&gt;</returns>
        public Velriren.Client.ApiResponse<List<AccountingPackageSetup>> GetFinanceAccountingPackageSetupWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackageSetupsApi->GetFinanceAccountingPackageSetup");

            // A fresh options object per call, so headers and parameters never leak between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new string[] {
            };
            // The list is empty because a GET sends no body. The header is added only when the
            // helper returns a non-null value.
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Added before the query and clientId entries. Keys in HeaderParameters must be unique
            // per call for Add to succeed.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // Requests the versioned vendor media type. The server's response format is tied to
            // the version named in this string.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the helper returns null, in which case no Accept header is sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null optional argument is left out of the query entirely. An empty string is not
            // null, so it is still sent as an empty value.
            if (conditions != null)
            {
                // The empty first argument means no collection format, so the value goes out under
                // its plain name.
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
            // page, pageSize and pageId are nullable so that "not given" differs from zero. A
            // value of 0 is still sent.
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
                // pageId is sent alongside page if both are given. Nothing here prevents combining
                // them.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not in the query string, on every operation in
            // this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Labels the request for the client layer. It must stay in step with the method name,
            // because it is the only operation identity passed down.
            localVarRequestOptions.Operation = "AccountingPackageSetupsApi.GetFinanceAccountingPackageSetup";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<AccountingPackageSetup>> localVarResponse = this.Client.Get<List<AccountingPackageSetup>>("/finance/accountingPackageSetup", localVarRequestOptions, this.Configuration);
            // Read after the request completes, so a multicast factory throws here rather than
            // before sending.
            if (ExceptionFactory != null)
            {
                // The factory decides success or failure from the response. Returning null means
                // the response is accepted and returned as is.
                Exception exception = ExceptionFactory("GetFinanceAccountingPackageSetup", localVarResponse);
                // The exception is thrown as the factory built it, so its type is chosen by the
                // factory and is not always ApiException.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, only when no exception
            // was produced.
            return localVarResponse;
        }

        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetup Get a list of package setups matching the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AccountingPackageSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<AccountingPackageSetup>> GetFinanceAccountingPackageSetupAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Blocking on this task from a UI thread therefore does not deadlock at this await.
            Velriren.Client.ApiResponse<List<AccountingPackageSetup>> localVarResponse = await GetFinanceAccountingPackageSetupWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetup Get a list of package setups matching the provided query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AccountingPackageSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AccountingPackageSetup>>> GetFinanceAccountingPackageSetupWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackageSetupsApi->GetFinanceAccountingPackageSetup");

            // Same request construction as the blocking form. Any change to parameters or headers
            // must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new string[] {
            };
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The async form uses the same Accept value, so both call styles get the same response
            // version.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null optional arguments are omitted here exactly as in the blocking form.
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
            // clientId is again a header; the null check above is the only validation, so an empty
            // string is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AccountingPackageSetupsApi.GetFinanceAccountingPackageSetup";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<AccountingPackageSetup>> localVarResponse = await this.AsynchronousClient.GetAsync<List<AccountingPackageSetup>>("/finance/accountingPackageSetup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited call finishes. A cancelled request throws from the
            // await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAccountingPackageSetup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetup/{id} Gets data for the package setup matching the provided ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AccountingPackageSetup</returns>
        public AccountingPackageSetup GetFinanceAccountingPackageSetupById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the single record body. Status and headers are discarded.
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = GetFinanceAccountingPackageSetupByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetup/{id} Gets data for the package setup matching the provided ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountingPackageSetup</returns>
        public Velriren.Client.ApiResponse<AccountingPackageSetup> GetFinanceAccountingPackageSetupByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackageSetupsApi->GetFinanceAccountingPackageSetupById");

            // The by-id form builds the same options as the list form, with an added path
            // parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new string[] {
            };
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "id" must match the {id} placeholder in the route string below, or the path
            // is sent unfilled. The int is always present, so no null check is needed; zero and
            // negative values are sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The query options are accepted on the by-id route too and are sent only when
            // non-null.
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
            // Header added after the path and query values. The order does not affect the request,
            // since each goes to a separate collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Names the by-id operation, separate from the list operation even though the route
            // prefix is shared.
            localVarRequestOptions.Operation = "AccountingPackageSetupsApi.GetFinanceAccountingPackageSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = this.Client.Get<AccountingPackageSetup>("/finance/accountingPackageSetup/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAccountingPackageSetupById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetup/{id} Gets data for the package setup matching the provided ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AccountingPackageSetup</returns>
        public async System.Threading.Tasks.Task<AccountingPackageSetup> GetFinanceAccountingPackageSetupByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Await with ConfigureAwait(false), as in the other async wrappers. The token reaches
            // the HTTP call.
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = await GetFinanceAccountingPackageSetupByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetup/{id} Gets data for the package setup matching the provided ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountingPackageSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AccountingPackageSetup>> GetFinanceAccountingPackageSetupByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackageSetupsApi->GetFinanceAccountingPackageSetupById");

            // Mirrors the blocking by-id construction. Both must change together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new string[] {
            };
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must use the key "id" to fill the {id} segment of the async route.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AccountingPackageSetupsApi.GetFinanceAccountingPackageSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = await this.AsynchronousClient.GetAsync<AccountingPackageSetup>("/finance/accountingPackageSetup/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAccountingPackageSetupById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetupcount Gets count of accounting packages based on the conditions provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAccountingPackageSetupCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body. The paging and ordering arguments are still forwarded
            // to the server.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAccountingPackageSetupCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetupcount Gets count of accounting packages based on the conditions provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAccountingPackageSetupCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackageSetupsApi->GetFinanceAccountingPackageSetupCount");

            // The count route takes the same query options as the list route, and each is added
            // only when non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new string[] {
            };
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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
            // Paging values are sent on the count call as well. How they affect a count is decided
            // by the server.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // A distinct operation name for the count route.
            localVarRequestOptions.Operation = "AccountingPackageSetupsApi.GetFinanceAccountingPackageSetupCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/finance/accountingPackageSetup/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAccountingPackageSetupCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetupcount Gets count of accounting packages based on the conditions provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAccountingPackageSetupCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async count wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAccountingPackageSetupCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// finance/accountingPackageSetup/getaccountingpackagesetupcount Gets count of accounting packages based on the conditions provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="conditions">[optional] conditions param</param>
        /// <param name="childConditions">[optional] childConditions param</param>
        /// <param name="customFieldConditions">[optional] customFieldConditions param</param>
        /// <param name="orderBy">[optional] orderBy param</param>
        /// <param name="fields">[optional] fields param</param>
        /// <param name="page">[optional] Specifies the page of results</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional] The pageId is a relative reference to a record within the dataset.  Requesting a paginationLink in the response will contain a pageId for the next page of data.  This can be used in conjunction with pageSize to request the next &#39;pageSize&#39; set of records.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAccountingPackageSetupCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackageSetupsApi->GetFinanceAccountingPackageSetupCount");

            // Same construction as the blocking count form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new string[] {
            };
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AccountingPackageSetupsApi.GetFinanceAccountingPackageSetupCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/accountingPackageSetup/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAccountingPackageSetupCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// finance/accountingPackageSetup Update the fields on the accounting package setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AccountingPackageSetup</returns>
        public AccountingPackageSetup PatchFinanceAccountingPackageSetupById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The null check in the WithHttpInfo form rejects a null list before anything is sent.
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = PatchFinanceAccountingPackageSetupByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// finance/accountingPackageSetup Update the fields on the accounting package setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountingPackageSetup</returns>
        public Velriren.Client.ApiResponse<AccountingPackageSetup> PatchFinanceAccountingPackageSetupByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackageSetupsApi->PatchFinanceAccountingPackageSetupById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AccountingPackageSetupsApi->PatchFinanceAccountingPackageSetupById");

            // PATCH carries a body, unlike the GET operations above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // JSON is the only offered content type, so the patch list is sent as JSON.
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id selects the record. The body holds only the operations, not the id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is handed to the client as the body object. Changes made to it after this
            // line and before sending would be part of the request.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AccountingPackageSetupsApi.PatchFinanceAccountingPackageSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = this.Client.Patch<AccountingPackageSetup>("/finance/accountingPackageSetup/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceAccountingPackageSetupById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// finance/accountingPackageSetup Update the fields on the accounting package setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AccountingPackageSetup</returns>
        public async System.Threading.Tasks.Task<AccountingPackageSetup> PatchFinanceAccountingPackageSetupByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async patch forwards operationIndex and the token. The null checks run before the
            // first await that sends anything.
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = await PatchFinanceAccountingPackageSetupByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// finance/accountingPackageSetup Update the fields on the accounting package setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountingPackageSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AccountingPackageSetup>> PatchFinanceAccountingPackageSetupByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackageSetupsApi->PatchFinanceAccountingPackageSetupById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AccountingPackageSetupsApi->PatchFinanceAccountingPackageSetupById");

            // Mirrors the blocking patch construction. Both must stay identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same body assignment as the blocking form.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AccountingPackageSetupsApi.PatchFinanceAccountingPackageSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = await this.AsynchronousClient.PatchAsync<AccountingPackageSetup>("/finance/accountingPackageSetup/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceAccountingPackageSetupById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// finance/accountingPackageSetup Update the accounting package setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AccountingPackageSetup</returns>
        public AccountingPackageSetup PutFinanceAccountingPackageSetupById(int id, string clientId, AccountingPackageSetup accountingPackageSetup, int operationIndex = 0)
        {
            // Sends the whole record. Fields left at their defaults are sent as they are, unlike
            // the patch operation.
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = PutFinanceAccountingPackageSetupByIdWithHttpInfo(id, clientId, accountingPackageSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// finance/accountingPackageSetup Update the accounting package setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountingPackageSetup</returns>
        public Velriren.Client.ApiResponse<AccountingPackageSetup> PutFinanceAccountingPackageSetupByIdWithHttpInfo(int id, string clientId, AccountingPackageSetup accountingPackageSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackageSetupsApi->PutFinanceAccountingPackageSetupById");
            // verify the required parameter 'accountingPackageSetup' is set
            if (accountingPackageSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'accountingPackageSetup' when calling AccountingPackageSetupsApi->PutFinanceAccountingPackageSetupById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // The body is JSON, as for PATCH.
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id in the path is what the server uses for the route. An id inside the body
            // object is sent as well, and nothing here checks that the two agree.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body, serialized as the client does it.
            localVarRequestOptions.Data = accountingPackageSetup;

            localVarRequestOptions.Operation = "AccountingPackageSetupsApi.PutFinanceAccountingPackageSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = this.Client.Put<AccountingPackageSetup>("/finance/accountingPackageSetup/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceAccountingPackageSetupById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// finance/accountingPackageSetup Update the accounting package setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AccountingPackageSetup</returns>
        public async System.Threading.Tasks.Task<AccountingPackageSetup> PutFinanceAccountingPackageSetupByIdAsync(int id, string clientId, AccountingPackageSetup accountingPackageSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async PUT forwards operationIndex and the token.
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = await PutFinanceAccountingPackageSetupByIdWithHttpInfoAsync(id, clientId, accountingPackageSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// finance/accountingPackageSetup Update the accounting package setup
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID param</param>
        /// <param name="clientId">CWCREDENTIALS - The globally unique identifier for a specific Apps by CW application.  This value can be obtained by logging into the CW Developer Network (DevNet) at: https://developer.velriren.com/ClientID.  See developer guide for help.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountingPackageSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AccountingPackageSetup>> PutFinanceAccountingPackageSetupByIdWithHttpInfoAsync(int id, string clientId, AccountingPackageSetup accountingPackageSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingPackageSetupsApi->PutFinanceAccountingPackageSetupById");
            // verify the required parameter 'accountingPackageSetup' is set
            if (accountingPackageSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'accountingPackageSetup' when calling AccountingPackageSetupsApi->PutFinanceAccountingPackageSetupById");

            // Same construction as the blocking PUT; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body assignment as the blocking form.
            localVarRequestOptions.Data = accountingPackageSetup;

            localVarRequestOptions.Operation = "AccountingPackageSetupsApi.PutFinanceAccountingPackageSetupById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<AccountingPackageSetup> localVarResponse = await this.AsynchronousClient.PutAsync<AccountingPackageSetup>("/finance/accountingPackageSetup/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceAccountingPackageSetupById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
