using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgreementRecapsApi : IAgreementRecapsApi
    {
        /// <summary>
        /// Starts as a factory that never produces an exception, so a response would pass through
        /// unchanged. Every constructor below replaces it with the configured default, and callers
        /// may set it to null to switch error mapping off entirely.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementRecapsApi"/> class
        /// using the global configuration
        /// </summary>
        public AgreementRecapsApi() : this((string) null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementRecapsApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public AgreementRecapsApi(String basePath)
        {
            // The global configuration is merged with a configuration holding only the base path,
            // so global headers, timeouts and other settings still apply. A null base path leaves
            // the choice to the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Each call gets its own client pair built from the merged base path, so a later
            // change to Configuration.BasePath does not move requests already routed through these
            // clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The synchronous and asynchronous clients are separate objects even when they share
            // one base path, so either can be replaced through its property without affecting the
            // other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementRecapsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public AgreementRecapsApi(Velriren.Client.Configuration configuration)
        {
            // Unlike the parameterless form, a null configuration is refused outright instead of
            // falling back to the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // A supplied configuration is merged over the global one rather than used as is, so
            // settings it leaves unset still fall back to the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementRecapsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementRecapsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. There is no fallback to a global client or
            // configuration in this form.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given with no merge, so the
            // caller decides how they relate to the global configuration. Here the clients are not
            // rebuilt from the configuration's base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed here too, so injected clients still have their
            // error responses turned into exceptions unless the caller replaces the factory.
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
            // This reads the configuration, not the clients, so after either client is replaced
            // the value shown here may differ from where requests actually go.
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
                // A delegate built by combining several factories would produce several exceptions
                // for one response, and only one can be thrown, so the getter refuses a combined
                // delegate instead of silently using just the last result. Any read of this
                // property, including the null checks before each request, throws
                // InvalidOperationException when that happens.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The exception type signals misuse of the hook, not a failed request, so it
                    // is not an ApiException.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting is not checked, so a combined delegate is accepted here and rejected only on
            // the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// GetFinanceAgreementrecap Return list of agreementrecaps GET /finance/agreementrecap
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified comma-separated fields in \&quot;[field] [asc|desc]\&quot; format, such \&quot;orderBy=name, id desc\&quot;. Use \&quot;asc\&quot; for ascending and \&quot;desc\&quot; for descending. The first field determines the primary sort order. Subsequent fields are used for tie-breaking when values in the preceding fields are identical. (optional)</param>
        /// <param name="fields">Determines which fields are returned. (optional)</param>
        /// <param name="page">The number of pages to return. e.g. page&#x3D;2 with pageSize&#x3D;1000 would get rows 1001-2000. (optional)</param>
        /// <param name="pageSize">Determines the amount of rows that are returned in a response. Between 1-1000 rows. 1000 by default. (optional)</param>
        /// <param name="pageId">ID of the last item returned in a response. Use with small values like 1-5 of pageSize. This is useful if your integration fails during a large query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementRecap&gt;</returns>
        public List<AgreementRecap> GetFinanceAgreementrecap(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<AgreementRecap>> localVarResponse = GetFinanceAgreementrecapWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the decoded body is returned. Status code and headers are dropped, so callers
            // who need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetFinanceAgreementrecap Return list of agreementrecaps GET /finance/agreementrecap
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified comma-separated fields in \&quot;[field] [asc|desc]\&quot; format, such \&quot;orderBy&#x3D;name, id desc\&quot;. Use \&quot;asc\&quot; for ascending and \&quot;desc\&quot; for descending. The first field determines the primary sort order. Subsequent fields are used for tie-breaking when values in the preceding fields are identical. (optional)</param>
        /// <param name="fields">Determines which fields are returned. (optional)</param>
        /// <param name="page">The number of pages to return. e.g. page&#x3D;2 with pageSize&#x3D;1000 would get rows 1001-2000. (optional)</param>
        /// <param name="pageSize">Determines the amount of rows that are returned in a response. Between 1-1000 rows. 1000 by default. (optional)</param>
        /// <param name="pageId">ID of the last item returned in a response. Use with small values like 1-5 of pageSize. This is useful if your integration fails during a large query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementRecap&gt;</returns>
        public Velriren.Client.ApiResponse<List<AgreementRecap>> GetFinanceAgreementrecapWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementRecapsApi->GetFinanceAgreementrecap");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The list of content types is empty because a GET sends no body, so the selected
            // value can be null. In that case no Content-Type header is added.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The Accept value asks for a versioned vendor media type. Changing it changes which
            // response shape the server returns, which may no longer match the models this client
            // decodes into.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each optional filter is added only when it is not null, so an empty string is still
            // sent as an empty value, while null leaves the parameter out and the server's own
            // default applies.
            if (conditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); }
            if (childConditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); }
            if (customFieldConditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); }
            if (orderBy != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); }
            if (fields != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); }
            // page and pageSize are sent as given, with no local range check. As an example, page
            // 2 with pageSize 1000 asks for rows 1001 through 2000, and pageSize is expected to
            // stay between 1 and 1000.
            if (page != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); }
            // pageId is sent next to page whenever both are set; this code does not choose between
            // them.
            if (pageId != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); }
            // clientId travels as a request header, not as a query value, on every call. That is
            // why it is checked for null first and why it has no default.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation and OperationIndex identify this call for the client, for example when it
            // picks per-operation settings. The index defaults to 0.
            localVarRequestOptions.Operation = "AgreementRecapsApi.GetFinanceAgreementrecap";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementRecap>>("/finance/agreementrecap/", localVarRequestOptions, this.Configuration);

            // A null factory means the response is returned as is, even for a server error status.
            // A factory that returns null for a response lets that response through as well.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the method name, which the factory can use to
                // word its message.
                Exception _exception = ExceptionFactory("GetFinanceAgreementrecap", localVarResponse);
                // Only the factory decides whether a response counts as a failure. Callers of the
                // plain method then receive Data, which may be null when the factory lets a failed
                // response through.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetFinanceAgreementrecap Return list of agreementrecaps GET /finance/agreementrecap
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified comma-separated fields in \&quot;[field] [asc|desc]\&quot; format, such \&quot;orderBy&#x3D;name, id desc\&quot;. Use \&quot;asc\&quot; for ascending and \&quot;desc\&quot; for descending. The first field determines the primary sort order. Subsequent fields are used for tie-breaking when values in the preceding fields are identical. (optional)</param>
        /// <param name="fields">Determines which fields are returned. (optional)</param>
        /// <param name="page">The number of pages to return. e.g. page&#x3D;2 with pageSize&#x3D;1000 would get rows 1001-2000. (optional)</param>
        /// <param name="pageSize">Determines the amount of rows that are returned in a response. Between 1-1000 rows. 1000 by default. (optional)</param>
        /// <param name="pageId">ID of the last item returned in a response. Use with small values like 1-5 of pageSize. This is useful if your integration fails during a large query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementRecap&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementRecap>> GetFinanceAgreementrecapAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a UI or request thread does not
            // deadlock.
            Velriren.Client.ApiResponse<List<AgreementRecap>> localVarResponse = await GetFinanceAgreementrecapWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the decoded body is returned, so status and headers are available only through
            // the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetFinanceAgreementrecap Return list of agreementrecaps GET /finance/agreementrecap
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified comma-separated fields in \&quot;[field] [asc|desc]\&quot; format, such \&quot;orderBy&#x3D;name, id desc\&quot;. Use \&quot;asc\&quot; for ascending and \&quot;desc\&quot; for descending. The first field determines the primary sort order. Subsequent fields are used for tie-breaking when values in the preceding fields are identical. (optional)</param>
        /// <param name="fields">Determines which fields are returned. (optional)</param>
        /// <param name="page">The number of pages to return. e.g. page&#x3D;2 with pageSize&#x3D;1000 would get rows 1001-2000. (optional)</param>
        /// <param name="pageSize">Determines the amount of rows that are returned in a response. Between 1-1000 rows. 1000 by default. (optional)</param>
        /// <param name="pageId">ID of the last item returned in a response. Use with small values like 1-5 of pageSize. This is useful if your integration fails during a large query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementRecap&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementRecap>>> GetFinanceAgreementrecapWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementRecapsApi->GetFinanceAgreementrecap");

            // The request is built the same way as in the synchronous form. Keep the two in step
            // when adding or renaming parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (conditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); }
            if (childConditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); }
            if (customFieldConditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); }
            if (orderBy != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); }
            if (fields != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); }
            if (page != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); }
            if (pageId != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name matches the synchronous form, so both paths share whatever
            // per-operation settings the client applies.
            localVarRequestOptions.Operation = "AgreementRecapsApi.GetFinanceAgreementrecap";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementRecap>>("/finance/agreementrecap/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception mapping after the request matches the synchronous path, so the
            // blocking and asynchronous calls fail the same way on the same response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementrecap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetFinanceAgreementrecapById Return a single agreementrecap GET /finance/agreementrecap/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified comma-separated fields in \&quot;[field] [asc|desc]\&quot; format, such \&quot;orderBy&#x3D;name, id desc\&quot;. Use \&quot;asc\&quot; for ascending and \&quot;desc\&quot; for descending. The first field determines the primary sort order. Subsequent fields are used for tie-breaking when values in the preceding fields are identical. (optional)</param>
        /// <param name="fields">Determines which fields are returned. (optional)</param>
        /// <param name="page">The number of pages to return. e.g. page&#x3D;2 with pageSize&#x3D;1000 would get rows 1001-2000. (optional)</param>
        /// <param name="pageSize">Determines the amount of rows that are returned in a response. Between 1-1000 rows. 1000 by default. (optional)</param>
        /// <param name="pageId">ID of the last item returned in a response. Use with small values like 1-5 of pageSize. This is useful if your integration fails during a large query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementRecap</returns>
        public AgreementRecap GetFinanceAgreementrecapById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<AgreementRecap> localVarResponse = GetFinanceAgreementrecapByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetFinanceAgreementrecapById Return a single agreementrecap GET /finance/agreementrecap/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified comma-separated fields in \&quot;[field] [asc|desc]\&quot; format, such \&quot;orderBy&#x3D;name, id desc\&quot;. Use \&quot;asc\&quot; for ascending and \&quot;desc\&quot; for descending. The first field determines the primary sort order. Subsequent fields are used for tie-breaking when values in the preceding fields are identical. (optional)</param>
        /// <param name="fields">Determines which fields are returned. (optional)</param>
        /// <param name="page">The number of pages to return. e.g. page&#x3D;2 with pageSize&#x3D;1000 would get rows 1001-2000. (optional)</param>
        /// <param name="pageSize">Determines the amount of rows that are returned in a response. Between 1-1000 rows. 1000 by default. (optional)</param>
        /// <param name="pageId">ID of the last item returned in a response. Use with small values like 1-5 of pageSize. This is useful if your integration fails during a large query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementRecap</returns>
        public Velriren.Client.ApiResponse<AgreementRecap> GetFinanceAgreementrecapByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementRecapsApi->GetFinanceAgreementrecapById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is turned into text and substituted into the {id} route segment. Because it
            // is an int, it cannot be missing and needs no null check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The single-record route still forwards the list filters, sort and paging values when
            // set. The server decides what they mean for one record.
            if (conditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); }
            if (childConditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); }
            if (customFieldConditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); }
            if (orderBy != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); }
            if (fields != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); }
            if (page != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); }
            if (pageId != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This name differs from the list operation, so per-operation settings can tell the
            // two apart.
            localVarRequestOptions.Operation = "AgreementRecapsApi.GetFinanceAgreementrecapById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementRecap>("/finance/agreementrecap/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The method name passed here lets the factory's message point at the
                // single-record call.
                Exception _exception = ExceptionFactory("GetFinanceAgreementrecapById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetFinanceAgreementrecapById Return a single agreementrecap GET /finance/agreementrecap/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified comma-separated fields in \&quot;[field] [asc|desc]\&quot; format, such \&quot;orderBy&#x3D;name, id desc\&quot;. Use \&quot;asc\&quot; for ascending and \&quot;desc\&quot; for descending. The first field determines the primary sort order. Subsequent fields are used for tie-breaking when values in the preceding fields are identical. (optional)</param>
        /// <param name="fields">Determines which fields are returned. (optional)</param>
        /// <param name="page">The number of pages to return. e.g. page&#x3D;2 with pageSize&#x3D;1000 would get rows 1001-2000. (optional)</param>
        /// <param name="pageSize">Determines the amount of rows that are returned in a response. Between 1-1000 rows. 1000 by default. (optional)</param>
        /// <param name="pageId">ID of the last item returned in a response. Use with small values like 1-5 of pageSize. This is useful if your integration fails during a large query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AgreementRecap</returns>
        public async System.Threading.Tasks.Task<AgreementRecap> GetFinanceAgreementrecapByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, and the cancellation
            // token is forwarded so the request itself can be cancelled.
            Velriren.Client.ApiResponse<AgreementRecap> localVarResponse = await GetFinanceAgreementrecapByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetFinanceAgreementrecapById Return a single agreementrecap GET /finance/agreementrecap/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified comma-separated fields in \&quot;[field] [asc|desc]\&quot; format, such \&quot;orderBy&#x3D;name, id desc\&quot;. Use \&quot;asc\&quot; for ascending and \&quot;desc\&quot; for descending. The first field determines the primary sort order. Subsequent fields are used for tie-breaking when values in the preceding fields are identical. (optional)</param>
        /// <param name="fields">Determines which fields are returned. (optional)</param>
        /// <param name="page">The number of pages to return. e.g. page&#x3D;2 with pageSize&#x3D;1000 would get rows 1001-2000. (optional)</param>
        /// <param name="pageSize">Determines the amount of rows that are returned in a response. Between 1-1000 rows. 1000 by default. (optional)</param>
        /// <param name="pageId">ID of the last item returned in a response. Use with small values like 1-5 of pageSize. This is useful if your integration fails during a large query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementRecap)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementRecap>> GetFinanceAgreementrecapByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementRecapsApi->GetFinanceAgreementrecapById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is added before the query parameters, but the order does not
            // matter because each goes into its own collection.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); }
            if (childConditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); }
            if (customFieldConditions != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); }
            if (orderBy != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); }
            if (fields != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); }
            if (page != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); }
            if (pageId != null) { localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "AgreementRecapsApi.GetFinanceAgreementrecapById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementRecap>("/finance/agreementrecap/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is checked after the await, so cancellation or a transport exception
                // surfaces before any mapping of the response.
                Exception _exception = ExceptionFactory("GetFinanceAgreementrecapById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers as well as the
            // record.
            return localVarResponse;
        }

    }
}
