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
    public class ReportCardInfosApi : IReportCardInfosApi
    {
        /// <summary>
        /// All three constructors replace this initial value with the default factory. The
        /// null-returning lambda only holds if a subclass or caller reads the field before a
        /// constructor body has run.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportCardInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ReportCardInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportCardInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">Base path of the web service</param>
        /// <returns></returns>
        public ReportCardInfosApi(String basePath)
        {
            // The base path is merged with the global configuration before either client is built.
            // Both clients capture Configuration.BasePath at this point, so assigning a new
            // Configuration later changes the value GetBasePath reports but not the address the
            // existing clients were created with.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths get separate ApiClient instances built from the
            // same base path. Replacing one through its setter leaves the other untouched.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportCardInfosApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ReportCardInfosApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected here, before the merge, so the global configuration is never used
            // alone through this constructor. The parameterless constructor reaches the other
            // overload and passes a null base path instead.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor. The per-instance configuration is passed
            // second, alongside the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportCardInfosApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public ReportCardInfosApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Unlike the other constructors, nothing is
            // merged with the global configuration: the injected configuration is used exactly as
            // given, and the injected clients keep whatever base path they already have.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The Configuration is not checked against the clients' base path. GetBasePath reports
            // this object's value even when the injected clients point elsewhere.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Velriren.Client.IAsynchronousClient
        /// </summary>
        /// <value>An instance of the Velriren.Client.IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Velriren.Client.ISynchronousClient
        /// </summary>
        /// <value>An instance of the Velriren.Client.ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If Configuration has been replaced since
            // construction, the value may differ from the address the clients actually use.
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
                // This check runs on every read of ExceptionFactory, including each read after a
                // request. A combined delegate would hand back only the last handler's exception
                // and drop the others, so it is refused outright. Because it is read only after
                // the response arrives, a multicast value set here surfaces as
                // InvalidOperationException after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including null and multicast ones. Validation happens
            // only when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves a report card
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportCardInfo</returns>
        public Velriren.Model.ReportCardInfo GetSystemReportCardsByIdInfo (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ReportCardInfo> localVarResponse = GetSystemReportCardsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned. Status and headers are dropped. When the exception
            // factory accepts a failed response, or is null, this can be the default value for
            // ReportCardInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a report card
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportCardInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ReportCardInfo> GetSystemReportCardsByIdInfoWithHttpInfo (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardInfosApi->GetSystemReportCardsByIdInfo");

            // A fresh options object is built for every call, so headers and query values never
            // carry over between requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // These are GET requests with no body, so no content type is listed. A Content-Type
            // header is added only when the helper returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value. With the one entry listed
            // above, that entry decides what the header says.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is formatted as text and substituted into the {id} segment of the
            // route. Negative or zero values are sent as they are, with no local range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional query value is sent only when it is non-null, so leaving one out lets
            // the server apply its own default. An empty string is not null, however, and is still
            // sent as an empty value.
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
            // The page, pageSize and pageId values are passed through without local limits. Range
            // rules, such as the 1000-record maximum named in the parameter docs, are left to the
            // server to enforce.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client identifier goes out as a header, not as a query value. It was already
            // checked for null above, but an empty string passes that check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are stored on the request options for the client layer.
            // They identify the call only and do not change the URL.
            localVarRequestOptions.Operation = "ReportCardInfosApi.GetSystemReportCardsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ReportCardInfo>("/system/reportCards/{id}/info", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice here, once for the null test and once for the call,
            // and each read repeats the multicast check. Setting it to null turns off error
            // reporting: every response, failed or not, is then returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCardsByIdInfo", localVarResponse);
                // The factory decides what counts as failure. A null result means the response is
                // accepted as it stands and flows back to the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a report card
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportCardInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ReportCardInfo> GetSystemReportCardsByIdInfoAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or request thread therefore
            // does not wait on itself.
            Velriren.Client.ApiResponse<Velriren.Model.ReportCardInfo> localVarResponse = await GetSystemReportCardsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned, and it may be default when a failed
            // response is not turned into an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a report card
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportCardInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ReportCardInfo>> GetSystemReportCardsByIdInfoWithHttpInfoAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardInfosApi->GetSystemReportCardsByIdInfo");

            // The asynchronous path builds its request exactly like the blocking one. Only the
            // client and the cancellation token differ, so any change to headers or query values
            // must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            // No body is sent, so this usually adds nothing. The null guard keeps the header off
            // whenever the helper yields no content type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This uses the same versioned Accept value as the blocking form, so both paths
            // receive the same response shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted into the route segment. No range check happens on the client
            // side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null optional values are left off the query string. Non-null values, including empty
            // strings, are sent.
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
            // The client identifier is sent as a header. It passed the null check above; empty
            // text still goes through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the blocking form, so both paths report the same
            // operation for this route.
            localVarRequestOptions.Operation = "ReportCardInfosApi.GetSystemReportCardsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ReportCardInfo>("/system/reportCards/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The error check happens after the await, so a failed response is only inspected once
            // it has fully returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCardsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all report cards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ReportCardInfo&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.ReportCardInfo> GetSystemReportCardsInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Same pattern as the single-card call. Only the list body reaches the caller, and
            // whether an empty or null list means "no matches" or an unreported failure depends on
            // the exception factory.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ReportCardInfo>> localVarResponse = GetSystemReportCardsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all report cards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ReportCardInfo&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ReportCardInfo>> GetSystemReportCardsInfoWithHttpInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardInfosApi->GetSystemReportCardsInfo");

            // The list request carries no path parameter. Filtering, sorting and paging all travel
            // as optional query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            // No content type is listed for this GET, so normally no Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null. With none set, the request asks for the
            // server's default first page.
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
            // The page and pageId values are forwarded side by side if both are given. No local
            // rule keeps them apart, so the server decides how they combine.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // A null pageSize omits the value, so the server's default page size applies rather
            // than any size chosen here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client identifier is required. It was rejected above when null, before any
            // request was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardInfosApi.GetSystemReportCardsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.ReportCardInfo>>("/system/reportCards/info", localVarRequestOptions, this.Configuration);
            // The error check is the same as the single-card call. With a null factory, failed
            // responses come back as normal results.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCardsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all report cards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ReportCardInfo&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ReportCardInfo>> GetSystemReportCardsInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the list body is
            // returned.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ReportCardInfo>> localVarResponse = await GetSystemReportCardsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves all report cards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ReportCardInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ReportCardInfo>>> GetSystemReportCardsInfoWithHttpInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardInfosApi->GetSystemReportCardsInfo");

            // A new options object is used per call, so concurrent async calls on one instance do
            // not share headers or query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            // The empty content-type list means no body header is normally added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are omitted when null and sent when non-null, even when empty.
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
            // Paging values are forwarded unchecked. Limits are enforced by the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client identifier travels as a header on the asynchronous path too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardInfosApi.GetSystemReportCardsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.ReportCardInfo>>("/system/reportCards/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether this response becomes an exception. Null disables that
            // step.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCardsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of report cards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemReportCardsInfoCount (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count body is returned, so the status code is not visible to callers of
            // this form.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSystemReportCardsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of report cards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemReportCardsInfoCountWithHttpInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardInfosApi->GetSystemReportCardsInfoCount");

            // The count route accepts the same optional values as the list route, including
            // sorting and paging, and forwards them unchanged. Their effect on a count is decided
            // by the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            // No body is sent, so normally no Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count asks for the same versioned media type as the other operations.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted. A count with no filters covers everything the server's
            // defaults include.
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
            // Paging values are passed through even for a count, with no local check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client identifier header is required here as in every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardInfosApi.GetSystemReportCardsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/reportCards/info/count", localVarRequestOptions, this.Configuration);
            // Failed responses reach the caller as exceptions only when the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCardsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of report cards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemReportCardsInfoCountAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps continuations off the caller's context. Only the Count
            // body is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSystemReportCardsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the count of report cards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query string (e.g. &#x3D;field&#x3D;value&lt;&#x2F;code&gt;)</param>
        /// <param name="childConditions">Child query string (e.g. &#x3D;parent-field&#x3D;value&lt;&#x2F;code&gt;). Is only used on &lt;code&gt;$expand&lt;&#x2F;code&gt; queries.</param>
        /// <param name="customFieldConditions">Query string (e.g. &#x3D;CustomCaption,Field=value&lt;&#x2F;code&gt;) </param>
        /// <param name="orderBy">Parameter to specify field sorting (e.g. &#x3D;field desc&lt;&#x2F;code&gt;) (optional)</param>
        /// <param name="fields">Parameter to include only indicated fields in response (i.e. &#x3D;field1,field2&lt;&#x2F;code&gt;). Note that this is not case sensitive. (optional)</param>
        /// <param name="page">Use along with pageSize to return result sets greater than 1000 records (default is page&#x3D;1)(deprecated, users are encouraged to use pageId instead) (optional)</param>
        /// <param name="pageSize">Number of records to be returned. Maximum is 1000. Default is 25. (optional)</param>
        /// <param name="pageId">Id from which page of records need to be fetched. Default is null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemReportCardsInfoCountWithHttpInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardInfosApi->GetSystemReportCardsInfoCount");

            // The async count builds its request the same way as the blocking count. Changes must
            // be mirrored in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            // The empty content-type list usually means no Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value keeps both count paths on one response shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are sent only when non-null, matching the blocking count.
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
            // Paging values are forwarded without checks, as in the blocking count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client identifier is sent as a header. Null was rejected before this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardInfosApi.GetSystemReportCardsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/system/reportCards/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The error mapping runs once the response arrives. A null factory returns failed
            // responses unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCardsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
