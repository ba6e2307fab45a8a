using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ReportingServicesApi : IReportingServicesApi, IReportingServicesApiSync, Velriren.Client.IApiAccessor, IReportingServicesApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this default applies only if the constructors
        /// change.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingServicesApi"/> class
        /// using Configuration object
        /// </summary>
        public ReportingServicesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingServicesApi"/> class
        /// using Configuration object
        /// </summary>
        public ReportingServicesApi(String basePath)
        {
            // The global configuration is merged with one that carries only the given base path. A
            // null basePath therefore leaves the choice of base path to the merge rules applied to
            // the global instance.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate instances built from the merged base
            // path. Changing Configuration afterwards does not rebuild them, so a new BasePath set
            // later is not seen by these clients.
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingServicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ReportingServicesApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a null argument surfaces as
            // ArgumentNullException rather than failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with GlobalConfiguration.Instance rather than
            // used as is. Settings the caller leaves unset can therefore come from the global
            // instance.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged result, not from the argument
            // directly.
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingServicesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ReportingServicesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The order of these checks decides which
            // parameter name is reported when several are null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the given configuration without merging it with
            // GlobalConfiguration.Instance, unlike the other constructors. It also uses the given
            // clients, so their own base paths apply.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Injected clients still get the default exception factory. Callers who want none must
            // set ExceptionFactory to null after construction.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the current Configuration, which may have been replaced through the
            // setter after the clients were built.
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
                // The getter refuses a delegate with more than one target, because every call site
                // invokes it once and uses a single returned exception. With several targets, only
                // the last target's result would be seen and the others' results would be lost. So
                // the check runs on every read, and every API call below fails with
                // InvalidOperationException if a combined delegate was assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. The calls below then skip response inspection entirely and
            // return the response as received, even for error status codes.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// UI - Returns all the Reporting Connections
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">OData style filtered response Sample: GET /v4_6_release/apis/3.0/sales/opportunities?conditions=id=1 OR name=&#39;bob&#39; (optional)</param>
        /// <param name="childConditions">OData style filtered response. Should be used when the parent item has multiple child arrays such as opportunities/milestones, infosec/processes/5/risk/categories do not use child conditions for item/0123/item1. Sample: childconditions&#x3D;&#39;forecast/items/item1 AND cost&gt;100&#39; (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions API does not support &#39;orderBy&#39; or &#39;childConditions&#39; parameters (optional)</param>
        /// <param name="orderBy">ex: name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated list of fields ex: /system/members?fields&#x3D;officeEmail,lastUpdated (optional)</param>
        /// <param name="page">Specifies what page of items to show, defaults to (optional)</param>
        /// <param name="pageSize">Specifies the maximum amount of records to show per page, defaults to (optional)</param>
        /// <param name="pageId">Will show this set of records at the beginning of the response. Max 25 records.  Does not work with specific endpoint filtering queries. Ex: pageId&#x3D;1,2,3,4,5  will show those rows first, then the next 20 rows according to the ordering and pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ReportingService&gt;</returns>
        public List<ReportingService> GetSystemMycompanyReportingServices(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Thin wrapper that discards status code and headers and keeps only the deserialized
            // body. Data can be null if the body could not be read as the target type and the
            // exception factory produced no exception.
            ApiResponse<List<ReportingService>> localVarResponse = GetSystemMycompanyReportingServicesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// UI - Returns all the Reporting Connections
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">OData style filtered response Sample: GET /v4_6_release/apis/3.0/sales/opportunities?conditions&#x3D;id&#x3D;1 OR name&#x3D;&#39;bob&#39; (optional)</param>
        /// <param name="childConditions">OData style filtered response.  Should be used when the parent item has multiple child arrays such as opportunities/milestones, infosec/processes/5/risk/categories.  Do not use childConditions for item/0123/item1.  Sample: childconditions&#x3D;&#39;forecast/items/item1 AND cost&gt;100&#39; (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions API does not support &#39;orderBy&#39; or &#39;childConditions&#39; parameters (optional)</param>
        /// <param name="orderBy">ex: name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated list of fields ex: /system/members?fields&#x3D;officeEmail,lastUpdated (optional)</param>
        /// <param name="page">Specifies what page of items to show, defaults to (optional)</param>
        /// <param name="pageSize">Specifies the maximum amount of records to show per page, defaults to (optional)</param>
        /// <param name="pageId">Will show this set of records at the beginning of the response.  Max 25 records.  Does not work with specific endpoint filtering queries. Ex: pageId&#x3D;1,2,3,4,5  will show those rows first, then the next 20 rows according to the ordering and pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ReportingService&gt;</returns>
        public Velriren.Client.ApiResponse<List<ReportingService>> GetSystemMycompanyReportingServicesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportingServicesApi->GetSystemMycompanyReportingServices");

            // A fresh options object per call, so headers and query parameters never leak between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. The Content-Type header is only
            // added when SelectHeaderContentType returns a value.
            string[] _contentTypes = new string[] {
            };
            // The vendor media type carries the API version the service should answer with. The
            // models in Velriren.Model are expected to match that response shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };



            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a non-null value is selected from the list above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null. An empty string is still sent as an empty
            // query value, which is different from leaving the filter out.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap is the collection format. These
                // are scalar values, so each yields a single query entry.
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
            // Paging values are nullable so the server default applies when they are omitted. Zero
            // or negative values are passed through unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is a single integer here, although the server side accepts a list of ids.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
                // clientId travels as an HTTP header named clientId, not as a query parameter. The
                // null guard is always true here, since a null clientId already threw above.
                if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Operation and OperationIndex label the request for the client layer. The name
            // matches the method that builds the request, so per-operation settings such as
            // authentication hooks can find it.
            localVarRequestOptions.Operation = "ReportingServicesApi.GetSystemMycompanyReportingServices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<ReportingService>> localVarResponse = this.Client.Get<List<ReportingService>>("/system/mycompany/reportingServices", localVarRequestOptions, this.Configuration);
            // After the request the factory inspects the response. A non-null exception is thrown,
            // and otherwise the response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one that appears in exception messages, so
                // it should stay in step with the method name.
                Exception exception = ExceptionFactory("GetSystemMycompanyReportingServices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UI - Returns all the Reporting Connections
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">OData style filtered response Sample: GET /v4_6_release/apis/3.0/sales/opportunities?conditions&#x3D;id&#x3D;1 OR name&#x3D;&#39;bob&#39; (optional)</param>
        /// <param name="childConditions">OData style filtered response.  Should be used when the parent item has multiple child arrays such as opportunities/milestones, infosec/processes/5/risk/categories.  Do not use childConditions for item/0123/item1.  Sample: childconditions&#x3D;&#39;forecast/items/item1 AND cost&gt;100&#39; (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions API does not support &#39;orderBy&#39; or &#39;childConditions&#39; parameters (optional)</param>
        /// <param name="orderBy">ex: name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated list of fields ex: /system/members?fields&#x3D;officeEmail,lastUpdated (optional)</param>
        /// <param name="page">Specifies what page of items to show, defaults to (optional)</param>
        /// <param name="pageSize">Specifies the maximum amount of records to show per page, defaults to (optional)</param>
        /// <param name="pageId">Will show this set of records at the beginning of the response.  Max 25 records.  Does not work with specific endpoint filtering queries. Ex: pageId&#x3D;1,2,3,4,5  will show those rows first, then the next 20 rows according to the ordering and pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ReportingService&gt;</returns>
        public async System.Threading.Tasks.Task<List<ReportingService>> GetSystemMycompanyReportingServicesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a UI or ASP.NET caller blocks on the task.
            Velriren.Client.ApiResponse<List<ReportingService>> localVarResponse = await GetSystemMycompanyReportingServicesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// UI - Returns all the Reporting Connections
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">OData style filtered response Sample: GET /v4_6_release/apis/3.0/sales/opportunities?conditions&#x3D;id&#x3D;1 OR name&#x3D;&#39;bob&#39; (optional)</param>
        /// <param name="childConditions">OData style filtered response.  Should be used when the parent item has multiple child arrays such as opportunities/milestones, infosec/processes/5/risk/categories.  Do not use childConditions for item/0123/item1.  Sample: childconditions&#x3D;&#39;forecast/items/item1 AND cost&gt;100&#39; (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions API does not support &#39;orderBy&#39; or &#39;childConditions&#39; parameters (optional)</param>
        /// <param name="orderBy">ex: name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated list of fields ex: /system/members?fields&#x3D;officeEmail,lastUpdated (optional)</param>
        /// <param name="page">Specifies what page of items to show, defaults to (optional)</param>
        /// <param name="pageSize">Specifies the maximum amount of records to show per page, defaults to (optional)</param>
        /// <param name="pageId">Will show this set of records at the beginning of the response.  Max 25 records.  Does not work with specific endpoint filtering queries. Ex: pageId&#x3D;1,2,3,4,5  will show those rows first, then the next 20 rows according to the ordering and pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ReportingService&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ReportingService>>> GetSystemMycompanyReportingServicesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportingServicesApi->GetSystemMycompanyReportingServices");

            // Same request shape as the synchronous version. Only the client used and the
            // cancellation token differ, so changes to one version must be mirrored in the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Empty content type list, as for the synchronous GET. No body is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query parameters are added in the same order and under the same rules as in the
            // synchronous version.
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
                // Header-borne clientId. It is always non-null by this point because of the check
                // at the top.
                if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Uses the same operation name as the synchronous call, so both versions are treated
            // alike by operation-based settings.
            localVarRequestOptions.Operation = "ReportingServicesApi.GetSystemMycompanyReportingServices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<ReportingService>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ReportingService>>("/system/mycompany/reportingServices", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only covers the request itself. Once the response arrives,
            // the factory check and throw run regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemMycompanyReportingServices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UI - Returns a single Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">OData style filtered response Sample: GET /v4_6_release/apis/3.0/sales/opportunities?conditions&#x3D;id&#x3D;1 OR name&#x3D;&#39;bob&#39; (optional)</param>
        /// <param name="childConditions">OData style filtered response.  Should be used when the parent item has multiple child arrays such as opportunities/milestones, infosec/processes/5/risk/categories.  Do not use childConditions for item/0123/item1.  Sample: childconditions&#x3D;&#39;forecast/items/item1 AND cost&gt;100&#39; (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions API does not support &#39;orderBy&#39; or &#39;childConditions&#39; parameters (optional)</param>
        /// <param name="orderBy">ex: name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated list of fields ex: /system/members?fields&#x3D;officeEmail,lastUpdated (optional)</param>
        /// <param name="page">Specifies what page of items to show, defaults to (optional)</param>
        /// <param name="pageSize">Specifies the maximum amount of records to show per page, defaults to (optional)</param>
        /// <param name="pageId">Will show this set of records at the beginning of the response.  Max 25 records.  Does not work with specific endpoint filtering queries. Ex: pageId&#x3D;1,2,3,4,5  will show those rows first, then the next 20 rows according to the ordering and pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportingService</returns>
        public ReportingService GetSystemMycompanyReportingServicesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized ReportingService from the full response.
            ApiResponse<ReportingService> localVarResponse = GetSystemMycompanyReportingServicesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// UI - Returns a single Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">OData style filtered response Sample: GET /v4_6_release/apis/3.0/sales/opportunities?conditions&#x3D;id&#x3D;1 OR name&#x3D;&#39;bob&#39; (optional)</param>
        /// <param name="childConditions">OData style filtered response.  Should be used when the parent item has multiple child arrays such as opportunities/milestones, infosec/processes/5/risk/categories.  Do not use childConditions for item/0123/item1.  Sample: childconditions&#x3D;&#39;forecast/items/item1 AND cost&gt;100&#39; (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions API does not support &#39;orderBy&#39; or &#39;childConditions&#39; parameters (optional)</param>
        /// <param name="orderBy">ex: name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated list of fields ex: /system/members?fields&#x3D;officeEmail,lastUpdated (optional)</param>
        /// <param name="page">Specifies what page of items to show, defaults to (optional)</param>
        /// <param name="pageSize">Specifies the maximum amount of records to show per page, defaults to (optional)</param>
        /// <param name="pageId">Will show this set of records at the beginning of the response.  Max 25 records.  Does not work with specific endpoint filtering queries. Ex: pageId&#x3D;1,2,3,4,5  will show those rows first, then the next 20 rows according to the ordering and pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportingService</returns>
        public Velriren.Client.ApiResponse<ReportingService> GetSystemMycompanyReportingServicesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportingServicesApi->GetSystemMycompanyReportingServicesById");

            // The id is a value type and needs no null check; any int, including zero or a
            // negative number, is sent to the server.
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

            // Fills the {id} placeholder in the route "/system/mycompany/reportingServices/{id}".
            // The key must match the placeholder name exactly, or the literal braces remain in the
            // URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The single-item route still accepts the list filters and paging values, and sends
            // them when they are non-null.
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
                // Sent as a header, as in the list call.
                if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name differs from the list call so that each endpoint can be told
            // apart.
            localVarRequestOptions.Operation = "ReportingServicesApi.GetSystemMycompanyReportingServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ReportingService> localVarResponse = this.Client.Get<ReportingService>("/system/mycompany/reportingServices/{id}", localVarRequestOptions, this.Configuration);
            // The factory is read again through the property here, so the multicast check runs on
            // every request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemMycompanyReportingServicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UI - Returns a single Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">OData style filtered response Sample: GET /v4_6_release/apis/3.0/sales/opportunities?conditions&#x3D;id&#x3D;1 OR name&#x3D;&#39;bob&#39; (optional)</param>
        /// <param name="childConditions">OData style filtered response.  Should be used when the parent item has multiple child arrays such as opportunities/milestones, infosec/processes/5/risk/categories.  Do not use childConditions for item/0123/item1.  Sample: childconditions&#x3D;&#39;forecast/items/item1 AND cost&gt;100&#39; (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions API does not support &#39;orderBy&#39; or &#39;childConditions&#39; parameters (optional)</param>
        /// <param name="orderBy">ex: name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated list of fields ex: /system/members?fields&#x3D;officeEmail,lastUpdated (optional)</param>
        /// <param name="page">Specifies what page of items to show, defaults to (optional)</param>
        /// <param name="pageSize">Specifies the maximum amount of records to show per page, defaults to (optional)</param>
        /// <param name="pageId">Will show this set of records at the beginning of the response.  Max 25 records.  Does not work with specific endpoint filtering queries. Ex: pageId&#x3D;1,2,3,4,5  will show those rows first, then the next 20 rows according to the ordering and pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportingService</returns>
        public async System.Threading.Tasks.Task<ReportingService> GetSystemMycompanyReportingServicesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper that passes operationIndex and the token on, then unwraps Data.
            Velriren.Client.ApiResponse<ReportingService> localVarResponse = await GetSystemMycompanyReportingServicesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// UI - Returns a single Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">OData style filtered response Sample: GET /v4_6_release/apis/3.0/sales/opportunities?conditions&#x3D;id&#x3D;1 OR name&#x3D;&#39;bob&#39; (optional)</param>
        /// <param name="childConditions">OData style filtered response.  Should be used when the parent item has multiple child arrays such as opportunities/milestones, infosec/processes/5/risk/categories.  Do not use childConditions for item/0123/item1.  Sample: childconditions&#x3D;&#39;forecast/items/item1 AND cost&gt;100&#39; (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions API does not support &#39;orderBy&#39; or &#39;childConditions&#39; parameters (optional)</param>
        /// <param name="orderBy">ex: name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated list of fields ex: /system/members?fields&#x3D;officeEmail,lastUpdated (optional)</param>
        /// <param name="page">Specifies what page of items to show, defaults to (optional)</param>
        /// <param name="pageSize">Specifies the maximum amount of records to show per page, defaults to (optional)</param>
        /// <param name="pageId">Will show this set of records at the beginning of the response.  Max 25 records.  Does not work with specific endpoint filtering queries. Ex: pageId&#x3D;1,2,3,4,5  will show those rows first, then the next 20 rows according to the ordering and pages (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportingService)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportingService>> GetSystemMycompanyReportingServicesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportingServicesApi->GetSystemMycompanyReportingServicesById");

            // Fresh options per call, mirroring the synchronous single-item request.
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

            // Path placeholder substitution, as in the synchronous version.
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
                if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ReportingServicesApi.GetSystemMycompanyReportingServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ReportingService> localVarResponse = await this.AsynchronousClient.GetAsync<ReportingService>("/system/mycompany/reportingServices/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory rule: a non-null exception is thrown, otherwise the raw response is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemMycompanyReportingServicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UI - Patches a single Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportingService</returns>
        public ReportingService PatchSystemMycompanyReportingServicesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the patched entity as the server sends it back.
            ApiResponse<ReportingService> localVarResponse = PatchSystemMycompanyReportingServicesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// UI - Patches a single Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportingService</returns>
        public Velriren.Client.ApiResponse<ReportingService> PatchSystemMycompanyReportingServicesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportingServicesApi->PatchSystemMycompanyReportingServicesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ReportingServicesApi->PatchSystemMycompanyReportingServicesById");

            // Both clientId and patchOperation are checked before any request is built. An empty
            // list passes these checks and is sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH carries a JSON body, so application/json is offered as the Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // Placeholder for the entity being patched.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The list of patch operations becomes the request body, serialized by the client as
            // JSON. The order of the operations is kept as given, and later operations may depend
            // on earlier ones.
            localVarRequestOptions.Data = patchOperation;

            // This name identifies the patch operation to the client layer and appears in the
            // factory's error messages.
            localVarRequestOptions.Operation = "ReportingServicesApi.PatchSystemMycompanyReportingServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ReportingService> localVarResponse = this.Client.Patch<ReportingService>("/system/mycompany/reportingServices/{id}", localVarRequestOptions, this.Configuration);
            // An error status from a rejected patch becomes an exception here through the default
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemMycompanyReportingServicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UI - Patches a single Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportingService</returns>
        public async System.Threading.Tasks.Task<ReportingService> PatchSystemMycompanyReportingServicesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes all arguments on, including operationIndex and cancellation.
            Velriren.Client.ApiResponse<ReportingService> localVarResponse = await PatchSystemMycompanyReportingServicesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// UI - Patches a single Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportingService)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportingService>> PatchSystemMycompanyReportingServicesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportingServicesApi->PatchSystemMycompanyReportingServicesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ReportingServicesApi->PatchSystemMycompanyReportingServicesById");

            // Mirrors the synchronous patch request. The null checks above run before any network
            // activity.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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
                if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The body is assigned after the headers and path. The order does not matter, because
            // nothing is sent until PatchAsync.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ReportingServicesApi.PatchSystemMycompanyReportingServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ReportingService> localVarResponse = await this.AsynchronousClient.PatchAsync<ReportingService>("/system/mycompany/reportingServices/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation before the response arrives surfaces from PatchAsync, not from this
            // check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemMycompanyReportingServicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UI - Test the connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostSystemMycompanyReportingServicesByIdTestConnection(int id, string clientId, int operationIndex = 0)
        {
            // Triggers a server-side connection test and returns its SuccessResponse body.
            ApiResponse<SuccessResponse> localVarResponse = PostSystemMycompanyReportingServicesByIdTestConnectionWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// UI - Test the connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostSystemMycompanyReportingServicesByIdTestConnectionWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportingServicesApi->PostSystemMycompanyReportingServicesByIdTestConnection");

            // POST without a body, so the content type list is empty and no Content-Type header is
            // expected.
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

            // Only the id and the clientId header identify what to test. No body is attached.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ReportingServicesApi.PostSystemMycompanyReportingServicesByIdTestConnection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = this.Client.Post<SuccessResponse>("/system/mycompany/reportingServices/{id}/testConnection", localVarRequestOptions, this.Configuration);
            // A failed test reported by status code becomes an exception here. A successful status
            // returns normally, with its body in Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemMycompanyReportingServicesByIdTestConnection", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UI - Test the connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostSystemMycompanyReportingServicesByIdTestConnectionAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async test wrapper; it passes the token on.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostSystemMycompanyReportingServicesByIdTestConnectionWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// UI - Test the connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostSystemMycompanyReportingServicesByIdTestConnectionWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportingServicesApi->PostSystemMycompanyReportingServicesByIdTestConnection");

            // Same bodyless POST shape as the synchronous test.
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

            // Fills the {id} placeholder in the testConnection route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ReportingServicesApi.PostSystemMycompanyReportingServicesByIdTestConnection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/system/mycompany/reportingServices/{id}/testConnection", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory inspection as every other call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemMycompanyReportingServicesByIdTestConnection", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UI - Updates a Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportingService</returns>
        public ReportingService PutSystemMycompanyReportingServicesById(int id, string clientId, ReportingService reportingService, int operationIndex = 0)
        {
            // PUT replaces the connection with the given object and returns the server's copy.
            ApiResponse<ReportingService> localVarResponse = PutSystemMycompanyReportingServicesByIdWithHttpInfo(id, clientId, reportingService, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// UI - Updates a Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportingService</returns>
        public Velriren.Client.ApiResponse<ReportingService> PutSystemMycompanyReportingServicesByIdWithHttpInfo(int id, string clientId, ReportingService reportingService, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportingServicesApi->PutSystemMycompanyReportingServicesById");
            // verify the required parameter 'reportingService' is set
            if (reportingService == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportingService' when calling ReportingServicesApi->PutSystemMycompanyReportingServicesById");

            // The whole ReportingService is required. Unlike PATCH, every property of the object
            // is serialized, so properties left unset are sent with their default values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PUT carries a JSON body, so application/json is offered as the Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The id in the path selects the target. Any id inside the body object is not checked
            // against it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The model object becomes the JSON request body.
            localVarRequestOptions.Data = reportingService;

            // Operation name used by the client layer and in error messages.
            localVarRequestOptions.Operation = "ReportingServicesApi.PutSystemMycompanyReportingServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ReportingService> localVarResponse = this.Client.Put<ReportingService>("/system/mycompany/reportingServices/{id}", localVarRequestOptions, this.Configuration);
            // Errors from a rejected update are turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemMycompanyReportingServicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UI - Updates a Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportingService</returns>
        public async System.Threading.Tasks.Task<ReportingService> PutSystemMycompanyReportingServicesByIdAsync(int id, string clientId, ReportingService reportingService, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async update wrapper; it passes the token on.
            Velriren.Client.ApiResponse<ReportingService> localVarResponse = await PutSystemMycompanyReportingServicesByIdWithHttpInfoAsync(id, clientId, reportingService, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// UI - Updates a Reporting Connection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportingService)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportingService>> PutSystemMycompanyReportingServicesByIdWithHttpInfoAsync(int id, string clientId, ReportingService reportingService, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportingServicesApi->PutSystemMycompanyReportingServicesById");
            // verify the required parameter 'reportingService' is set
            if (reportingService == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportingService' when calling ReportingServicesApi->PutSystemMycompanyReportingServicesById");

            // Mirrors the synchronous PUT. Null checks run before any network activity.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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
                if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The body is the full entity, as in the synchronous version.
            localVarRequestOptions.Data = reportingService;

            localVarRequestOptions.Operation = "ReportingServicesApi.PutSystemMycompanyReportingServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<ReportingService> localVarResponse = await this.AsynchronousClient.PutAsync<ReportingService>("/system/mycompany/reportingServices/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is inspected before it is returned; a non-null exception stops the
            // return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemMycompanyReportingServicesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
