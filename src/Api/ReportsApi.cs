using RestSharp;
using Polly;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ReportsApi : IReportsApi, IReportsApiSync, Velriren.Client.IApiAccessor, IReportsApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so no response is treated as an
        /// error. Every constructor replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ReportsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsApi"/> class
        /// using basePath replacing the one in the configuration
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ReportsApi(String basePath)
        {
            // The global configuration is combined with one that carries only the given base path.
            // The no-argument constructor reaches this with a null base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths get separate ApiClient instances, both built
            // from the merged base path. Replacing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ReportsApi(Velriren.Client.Configuration configuration)
        {
            // This check comes before the merge, so a null configuration fails here rather than
            // inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used alone. The
            // merged object, not the argument, is what later requests receive.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsApi"/> class
        /// using a client instance, an asynchronous client instance, and a configuration.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public ReportsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor uses the given clients and configuration exactly as passed. Unlike
            // the other constructors, it does not merge with GlobalConfiguration.Instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller keeps ownership of these clients. The same instances may be shared with
            // other API objects.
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
        /// Gets the Client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. After the property is replaced, it can differ
            // from the base path the clients were constructed with.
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
                // Invoking a multicast delegate that returns a value gives only the last handler's
                // result, so any exception built by an earlier handler would be lost. The getter
                // therefore refuses a combined factory. It checks on every read, and each request
                // reads it twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The value is stored without the multicast check. A combined delegate is only
            // rejected on the next read, which is the first request after the assignment.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get reports
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Report&gt;</returns>
        public List<Report> GetSystemReports(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This passes every filter and paging argument through to the WithHttpInfo form, which
            // does the validation and builds the request.
            Velriren.Client.ApiResponse<List<Report>> localVarResponse = GetSystemReportsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the payload is returned. Status code and headers are dropped, so callers that
            // need them use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get reports
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Report&gt;</returns>
        public Velriren.Client.ApiResponse<List<Report>> GetSystemReportsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportsApi->GetSystemReports");

            // A fresh RequestOptions is built for each call, so headers and query values from one
            // request never carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET here sends no body, so there are no content-type candidates. The Content-Type
            // header is added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept carries a vendor media type with a version parameter. The Report models are
            // deserialized on the assumption that the response follows that version.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            if (conditions != null)
            {
                // An empty collection format sends the value as a single query parameter. Null
                // filters are left out entirely, but an empty string is not null and is sent as an
                // empty value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                // Paging values are nullable so that "not set" differs from 0. A page of 0 is
                // sent, a null page is omitted.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                // pageId is sent independently of page and pageSize, and no combination of the
                // three is checked here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            if (clientId != null)
            {
                // clientId was already rejected when null, so this header is always added. An
                // empty string passes that check and is sent as an empty header.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }

            // Operation and OperationIndex travel with the options to the client layer.
            // operationIndex is copied here unchanged.
            localVarRequestOptions.Operation = "ReportsApi.GetSystemReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Report>>("/system/reports", localVarRequestOptions, this.Configuration);

            // Setting the factory to null skips error mapping entirely. The raw response, whatever
            // its status, is then returned to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, unlike the "ReportsApi."-prefixed
                // Operation set on the options.
                Exception _exception = ExceptionFactory("GetSystemReports", localVarResponse);
                // A null result from the factory means the response is accepted as it is. A
                // non-null result is thrown before anything is returned.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, including status and headers, once the exception
            // factory has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Get reports
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Report&gt;</returns>
        public async System.Threading.Tasks.Task<List<Report>> GetSystemReportsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task from a UI
            // or request thread.
            Velriren.Client.ApiResponse<List<Report>> localVarResponse = await GetSystemReportsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here as in the blocking form. Awaiting the
            // WithHttpInfo task gives them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get reports
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Report&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Report>>> GetSystemReportsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportsApi->GetSystemReports");

            // This is the same request as the blocking form, built on fresh options. It differs
            // only in going through AsynchronousClient with the caller's cancellation token.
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

            // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }

            localVarRequestOptions.Operation = "ReportsApi.GetSystemReports";
            // This form receives operationIndex from its wrapper, so the caller's value reaches
            // the options here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Report>>("/system/reports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping is identical to the blocking form, so both forms throw the same
            // exceptions for the same response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get reports by report name
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportDataResponse</returns>
        public ReportDataResponse GetSystemReportsByReportName(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // reportName comes first in the argument list, matching the WithHttpInfo signature.
            // Swapping it with clientId would still compile, since both are strings.
            Velriren.Client.ApiResponse<ReportDataResponse> localVarResponse = GetSystemReportsByReportNameWithHttpInfo(reportName, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get reports by report name
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportDataResponse</returns>
        public Velriren.Client.ApiResponse<ReportDataResponse> GetSystemReportsByReportNameWithHttpInfo(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'reportName' is set
            if (reportName == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportName' when calling ReportsApi->GetSystemReportsByReportName");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportsApi->GetSystemReportsByReportName");

            // reportName is checked before clientId, so when both are null the exception names
            // reportName.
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

            // path (url segment) parameter
            localVarRequestOptions.PathParameters.Add("reportName", Velriren.Client.ClientUtils.ParameterToString(reportName)); // path parameter
            // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            if (clientId != null)
            {
                // The clientId header is added after the path and query values. It reaches the
                // server on every request to this endpoint.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }

            // This operation name is shared by the blocking and asynchronous forms of the
            // named-report call.
            localVarRequestOptions.Operation = "ReportsApi.GetSystemReportsByReportName";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ReportDataResponse>("/system/reports/{reportName}", localVarRequestOptions, this.Configuration);

            // A report name the server does not know comes back as an error response. Whether that
            // becomes an exception depends on the factory, as with every other status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportsByReportName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get reports by report name
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportDataResponse</returns>
        public async System.Threading.Tasks.Task<ReportDataResponse> GetSystemReportsByReportNameAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ReportDataResponse> localVarResponse = await GetSystemReportsByReportNameWithHttpInfoAsync(reportName, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get reports by report name
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportDataResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportDataResponse>> GetSystemReportsByReportNameWithHttpInfoAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'reportName' is set
            if (reportName == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportName' when calling ReportsApi->GetSystemReportsByReportName");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportsApi->GetSystemReportsByReportName");

            // Both required values are checked before any options are built, so a missing one
            // fails without a network call.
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

            // path (url segment) parameter
            localVarRequestOptions.PathParameters.Add("reportName", Velriren.Client.ClientUtils.ParameterToString(reportName)); // path parameter
            // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }

            localVarRequestOptions.Operation = "ReportsApi.GetSystemReportsByReportName";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ReportDataResponse>("/system/reports/{reportName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory sees the same name for blocking and asynchronous calls, so a
            // single mapping covers both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportsByReportName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get report columns
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Dictionary&lt;string, ReportColumnDefinition&gt;&gt;</returns>
        public List<Dictionary<string, ReportColumnDefinition>> GetSystemReportsByReportNameColumns(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Columns come back as a list of dictionaries keyed by string, each mapping to a
            // ReportColumnDefinition.
            Velriren.Client.ApiResponse<List<Dictionary<string, ReportColumnDefinition>>> localVarResponse = GetSystemReportsByReportNameColumnsWithHttpInfo(reportName, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get report columns
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Dictionary&lt;string, ReportColumnDefinition&gt;&gt;</returns>
        public Velriren.Client.ApiResponse<List<Dictionary<string, ReportColumnDefinition>>> GetSystemReportsByReportNameColumnsWithHttpInfo(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'reportName' is set
            if (reportName == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportName' when calling ReportsApi->GetSystemReportsByReportNameColumns");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportsApi->GetSystemReportsByReportNameColumns");

            // The columns request takes the same filter, sort, field and paging parameters as the
            // data request, and forwards each one only when set.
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

            // path (url segment) parameter
            localVarRequestOptions.PathParameters.Add("reportName", Velriren.Client.ClientUtils.ParameterToString(reportName)); // path parameter
            // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }

            // The operation name distinguishes the columns call from the data call, although both
            // share the reportName path prefix.
            localVarRequestOptions.Operation = "ReportsApi.GetSystemReportsByReportNameColumns";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Dictionary<string, ReportColumnDefinition>>>("/system/reports/{reportName}/columns", localVarRequestOptions, this.Configuration);

            // Error mapping uses the columns-specific name, so a factory can treat this endpoint
            // differently from the data endpoint.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportsByReportNameColumns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get report columns
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Dictionary&lt;string, ReportColumnDefinition&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<List<Dictionary<string, ReportColumnDefinition>>> GetSystemReportsByReportNameColumnsAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous columns call forwards the cancellation token unchanged to GetAsync.
            Velriren.Client.ApiResponse<List<Dictionary<string, ReportColumnDefinition>>> localVarResponse = await GetSystemReportsByReportNameColumnsWithHttpInfoAsync(reportName, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get report columns
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Dictionary&lt;string, ReportColumnDefinition&gt;&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Dictionary<string, ReportColumnDefinition>>>> GetSystemReportsByReportNameColumnsWithHttpInfoAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'reportName' is set
            if (reportName == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportName' when calling ReportsApi->GetSystemReportsByReportNameColumns");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportsApi->GetSystemReportsByReportNameColumns");

            // The options are rebuilt here rather than shared with the blocking form, so
            // concurrent blocking and asynchronous calls do not interfere.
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

            // path (url segment) parameter
            localVarRequestOptions.PathParameters.Add("reportName", Velriren.Client.ClientUtils.ParameterToString(reportName)); // path parameter
            // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }

            localVarRequestOptions.Operation = "ReportsApi.GetSystemReportsByReportNameColumns";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Dictionary<string, ReportColumnDefinition>>>("/system/reports/{reportName}/columns", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportsByReportNameColumns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get report count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemReportsByReportNameCount(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count is returned as a Count model rather than a bare number, so the caller
            // reads the value from that object.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemReportsByReportNameCountWithHttpInfo(reportName, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get report count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemReportsByReportNameCountWithHttpInfo(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'reportName' is set
            if (reportName == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportName' when calling ReportsApi->GetSystemReportsByReportNameCount");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportsApi->GetSystemReportsByReportNameCount");

            // orderBy, fields and paging are forwarded to the count endpoint just as for the data
            // endpoint. Each is sent only when set.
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

            // path (url segment) parameter
            localVarRequestOptions.PathParameters.Add("reportName", Velriren.Client.ClientUtils.ParameterToString(reportName)); // path parameter
            // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }

            // The count call has its own operation name, separate from the data and columns calls
            // on the same report.
            localVarRequestOptions.Operation = "ReportsApi.GetSystemReportsByReportNameCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/reports/{reportName}/count", localVarRequestOptions, this.Configuration);

            // A Count response goes through the same exception factory as the other calls, under
            // its own name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportsByReportNameCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get report count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemReportsByReportNameCountAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous count call passes operationIndex and the cancellation token through
            // to the WithHttpInfo form.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemReportsByReportNameCountWithHttpInfoAsync(reportName, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get report count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportName">The name of the report we want to pull data from. This would be the value returned in the metadata portion of the report object.</param>
        /// <param name="clientId">The clientId for the partner account, used in billing and reporting.</param>
        /// <param name="conditions">searches on all fields, supports AND and OR, pagination --&gt; /policies?conditions&#x3D;id&gt;40 and category/name &#x3D;&#x3D; &#39;value&#39; (optional)</param>
        /// <param name="childConditions">conditions on child fields (optional)</param>
        /// <param name="customFieldConditions">searches on custom fields (optional)</param>
        /// <param name="orderBy">sorts the result by the given field. default is ascending. add &#39;desc&#39; for descending order. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support pagination (optional)</param>
        /// <param name="pageSize">determines the size of the result set (optional)</param>
        /// <param name="pageId">The paging ID of active queues.  Every result set is the latest state of the queue.    Paging starts at 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemReportsByReportNameCountWithHttpInfoAsync(string reportName, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'reportName' is set
            if (reportName == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportName' when calling ReportsApi->GetSystemReportsByReportNameCount");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportsApi->GetSystemReportsByReportNameCount");

            // Validation happens before any await, so a missing reportName or clientId throws from
            // the returned task without reaching the network.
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

            // path (url segment) parameter
            localVarRequestOptions.PathParameters.Add("reportName", Velriren.Client.ClientUtils.ParameterToString(reportName)); // path parameter
            // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }

            localVarRequestOptions.Operation = "ReportsApi.GetSystemReportsByReportNameCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/reports/{reportName}/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call completes. A cancelled token ends the call
            // before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportsByReportNameCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
