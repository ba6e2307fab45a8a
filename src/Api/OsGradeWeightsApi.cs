using System;
using System.Collections.Generic;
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
    public class OsGradeWeightsApi : IOsGradeWeightsApi, IOsGradeWeightsApiSync, Velriren.Client.IApiAccessor, IOsGradeWeightsApiAsync
    {
        /// <summary>
        /// This placeholder factory returns null for every response, so nothing would be thrown.
        /// Every constructor replaces it with Configuration.DefaultExceptionFactory, so it only
        /// applies if a caller later sets ExceptionFactory to this kind of no-op.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OsGradeWeightsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public OsGradeWeightsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OsGradeWeightsApi"/> class
        /// </summary>
        /// <returns></returns>
        public OsGradeWeightsApi(String basePath)
        {
            // The configuration is merged on top of GlobalConfiguration.Instance. Settings left
            // unset here come from the global instance, which is read once at construction time,
            // so later changes to the global do not reach this object. A null basePath leaves the
            // base path to the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient instances built from
            // the same merged BasePath. Replacing only Client or only AsynchronousClient
            // afterwards makes the two paths diverge.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OsGradeWeightsApi"/> class
        /// </summary>
        /// <returns></returns>
        public OsGradeWeightsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here. Only the basePath constructor falls back to
            // the global configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over GlobalConfiguration.Instance rather than
            // used as is. The Configuration property therefore holds the merged result, not the
            // instance that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OsGradeWeightsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OsGradeWeightsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any assignment, so a failed construction
            // leaves no half-initialised object. ExceptionFactory is still set to the default even
            // when the clients are injected.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This constructor is the only one that skips the merge with
            // GlobalConfiguration.Instance. The supplied configuration is stored exactly as given,
            // and the clients are not rebuilt from its BasePath. The injected clients and this
            // configuration can therefore point at different hosts.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <returns>Base path.</returns>
        public String GetBasePath()
        {
            // This reads the merged or injected configuration, not necessarily the base path the
            // clients were built with. After Configuration is reassigned, the two can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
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
                // Only single-cast delegates are accepted. A multicast factory would return just
                // the last handler's exception, so the getter rejects it on every read. Each API
                // call reads this property before checking its result, so a combined delegate
                // makes every call throw InvalidOperationException after the HTTP request has
                // already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and combined delegates without checking. Null turns off
            // exception mapping, and the calls then return responses with no status check here. A
            // multicast value is caught only on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get all OsGradeWeights. This is used to define the weight of operating system platforms(i.e. DEBIAN, WIN64,etc...) and the grade you want to apply to them (i.e. Ignore, Low, Elevated, High, Urgent &amp; Critical). Grade Weights are used in the calculation of Operating System Health score for computers. Each computer will get a X point deduction based on the operating system platform.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OsGradeWeight&gt;</returns>
        public List<OsGradeWeight> GetSystemOsgradeweights(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<OsGradeWeight>> localVarResponse = GetSystemOsgradeweightsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a null check. If the exception factory lets a failed or
            // empty response through, the caller gets null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all OsGradeWeights. This is used to define the weight of operating system platforms(i.e. DEBIAN, WIN64,etc...) and the grade you want to apply to them (i.e. Ignore, Low, Elevated, High, Urgent &amp; Critical). Grade Weights are used in the calculation of Operating System Health score for computers. Each computer will get a X point deduction based on the operating system platform.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OsGradeWeight&gt;</returns>
        public Velriren.Client.ApiResponse<List<OsGradeWeight>> GetSystemOsgradeweightsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OsGradeWeightsApi->GetSystemOsgradeweights");

            // Each call builds a fresh RequestOptions, so headers and parameters never leak
            // between calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so there are no content types to offer. Content-Type is added
            // below only if SelectHeaderContentType returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept media type pins the response format version. Every method in this class
            // sends the same value, so changing it in only one place makes calls disagree on the
            // payload version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard keeps a null header value from being added when no Accept value is
            // selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (conditions != null)
            {
                // Each optional filter is added only when it is non-null. An empty string is still
                // non-null and is sent as an empty query value rather than left out.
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
            // page, pageSize and pageId are nullable so that "not given" can be told apart from
            // zero. A value of 0 or a negative number is sent as is, and no range check is made on
            // the client.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent even without pageSize. The parameter docs say pageSize must accompany
            // it, but that is not enforced here.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a request header, not a query parameter. The null check above
            // guarantees a value here, but an empty string passes the check and is sent as an
            // empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options. They are set after all
            // parameters, so the options object is complete before it is passed to the client.
            localVarRequestOptions.Operation = "OsGradeWeightsApi.GetSystemOsgradeweights";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OsGradeWeight>>("/system/osgradeweights", localVarRequestOptions, this.Configuration);

            // The request has already been sent by the time this check runs. For PATCH and PUT,
            // the server-side change may have happened even when an exception is thrown here.
            // Setting ExceptionFactory to null makes this method return the raw response whatever
            // the outcome.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the plain method name without the
                // "OsGradeWeightsApi." prefix used in RequestOptions.Operation. A custom factory
                // that switches on the name has to match this form.
                Exception _exception = ExceptionFactory("GetSystemOsgradeweights", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all OsGradeWeights. This is used to define the weight of operating system platforms(i.e. DEBIAN, WIN64,etc...) and the grade you want to apply to them (i.e. Ignore, Low, Elevated, High, Urgent &amp; Critical). Grade Weights are used in the calculation of Operating System Health score for computers. Each computer will get a X point deduction based on the operating system platform.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OsGradeWeight&gt;</returns>
        public async System.Threading.Tasks.Task<List<OsGradeWeight>> GetSystemOsgradeweightsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the returned task, for example
            // under ASP.NET or UI contexts on .NET Framework.
            Velriren.Client.ApiResponse<List<OsGradeWeight>> localVarResponse = await GetSystemOsgradeweightsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned and the status and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all OsGradeWeights. This is used to define the weight of operating system platforms(i.e. DEBIAN, WIN64,etc...) and the grade you want to apply to them (i.e. Ignore, Low, Elevated, High, Urgent &amp; Critical). Grade Weights are used in the calculation of Operating System Health score for computers. Each computer will get a X point deduction based on the operating system platform.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OsGradeWeight&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OsGradeWeight>>> GetSystemOsgradeweightsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OsGradeWeightsApi->GetSystemOsgradeweights");

            // The asynchronous version repeats the synchronous request construction exactly. Edits
            // to one must be mirrored in the other, or the two paths send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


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

            localVarRequestOptions.Operation = "OsGradeWeightsApi.GetSystemOsgradeweights";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OsGradeWeight>>("/system/osgradeweights", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemOsgradeweights", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the specified OsGradeWeight
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OsGradeWeight</returns>
        public OsGradeWeight GetSystemOsgradeweightsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<OsGradeWeight> localVarResponse = GetSystemOsgradeweightsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the specified OsGradeWeight
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OsGradeWeight</returns>
        public Velriren.Client.ApiResponse<OsGradeWeight> GetSystemOsgradeweightsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OsGradeWeightsApi->GetSystemOsgradeweightsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is turned into text and substituted into "{id}" in the path. Any int is
            // accepted, including 0 and negative values, and whether it exists is decided by the
            // server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The by-id read accepts the same list filters and paging parameters as the list call,
            // and forwards them unchanged.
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

            localVarRequestOptions.Operation = "OsGradeWeightsApi.GetSystemOsgradeweightsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OsGradeWeight>("/system/osgradeweights/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemOsgradeweightsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the specified OsGradeWeight
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OsGradeWeight</returns>
        public async System.Threading.Tasks.Task<OsGradeWeight> GetSystemOsgradeweightsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<OsGradeWeight> localVarResponse = await GetSystemOsgradeweightsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the specified OsGradeWeight
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OsGradeWeight)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OsGradeWeight>> GetSystemOsgradeweightsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OsGradeWeightsApi->GetSystemOsgradeweightsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path substitution as the synchronous by-id call. The key "id" must match the
            // "{id}" placeholder in the URL.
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

            localVarRequestOptions.Operation = "OsGradeWeightsApi.GetSystemOsgradeweightsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OsGradeWeight>("/system/osgradeweights/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemOsgradeweightsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count OsGradeWeights
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemOsgradeweightsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the Count model from the server, not a number worked out on the client, so
            // no records are downloaded to count them.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemOsgradeweightsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count OsGradeWeights
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemOsgradeweightsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OsGradeWeightsApi->GetSystemOsgradeweightsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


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

            localVarRequestOptions.Operation = "OsGradeWeightsApi.GetSystemOsgradeweightsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/osgradeweights/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemOsgradeweightsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count OsGradeWeights
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemOsgradeweightsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemOsgradeweightsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count OsGradeWeights
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="conditions">Used to filter results. The value of this parameter is a string containing a comma-separated list of conditions. Optionally, a logical operator can be used to chain conditional expressions. For example, value &#x3D;&gt; (LoginName like \&quot;A*\&quot; or LoginName like \&quot;a*\&quot;) and not(LoginName like \&quot;B*\&quot; or LoginName like \&quot;b*\&quot;) (optional)</param>
        /// <param name="childConditions">Endpoints can contain child arrays (e.g./company/sites) &#x60;childconditions&#x60; allows filtering by any child endpoints arrays. For example, childconditions &#x3D;&gt; \&quot;sites/id &#x3D;126 or sites/id&#x3D;135\&quot; (optional)</param>
        /// <param name="customFieldConditions">Custom field endpoints can contain custom field arrays (e.g./company/customfields) &#x60;customfieldconditions&#x60; allows filtering by custom fields. For example, customfieldconditions &#x3D;&gt; \&quot;caption&#x3D;IsVip and value&#x3D;true\&quot; (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more field names. Multiple field names are separated by a comma. Each field name can be suffixed with desc for descending order or asc for ascending order. The suffix \&quot;asc\&quot; is the default. For example, value &#x3D;&gt; Name desc, Identifier asc (optional)</param>
        /// <param name="fields">The resulting object will include only the object fields defined in this parameter. For example, value &#x3D;&gt; Identifier, Name, FaxNumber (optional)</param>
        /// <param name="page">Used to specify the results page to return. The default page is 1. &#x60;page&#x60; can be combined with &#x60;pagesize&#x60;. (optional)</param>
        /// <param name="pageSize">Used to define the size of the results page when using &#x60;page&#x60;. If not specified results are limited to the first 25. default is 25 (optional)</param>
        /// <param name="pageId">Used in paging to find a specific page. For example: value &#x3D;&gt; pageId&#x3D;2&amp;pageSize&#x3D;100 will get the next 100 records after the first 200 which would be records 201-300. To use this parameter you must also use &#x60;pagesize&#x60; parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemOsgradeweightsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OsGradeWeightsApi->GetSystemOsgradeweightsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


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

            localVarRequestOptions.Operation = "OsGradeWeightsApi.GetSystemOsgradeweightsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/osgradeweights/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemOsgradeweightsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specified OsGradeWeight nested properties by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OsGradeWeight</returns>
        public OsGradeWeight PatchSystemOsgradeweightsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The same null checks apply through the WithHttpInfo call. A null patchOperation
            // raises ApiException(400) before anything is sent.
            Velriren.Client.ApiResponse<OsGradeWeight> localVarResponse = PatchSystemOsgradeweightsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update specified OsGradeWeight nested properties by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OsGradeWeight</returns>
        public Velriren.Client.ApiResponse<OsGradeWeight> PatchSystemOsgradeweightsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OsGradeWeightsApi->PatchSystemOsgradeweightsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OsGradeWeightsApi->PatchSystemOsgradeweightsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Bodies are sent as application/json. The response is still negotiated through the
            // versioned Accept type below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header and path entries are added before Data, but the order has no meaning.
            // They go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list is sent as the request body. A null list is rejected above,
            // but an empty list passes and is sent as is, and the server decides what an empty
            // patch means.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OsGradeWeightsApi.PatchSystemOsgradeweightsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<OsGradeWeight>("/system/osgradeweights/{id}", localVarRequestOptions, this.Configuration);

            // This check runs after a state-changing request. An exception here does not mean the
            // update was skipped.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemOsgradeweightsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specified OsGradeWeight nested properties by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OsGradeWeight</returns>
        public async System.Threading.Tasks.Task<OsGradeWeight> PatchSystemOsgradeweightsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used on every await in this class. Code after the await may
            // run on a thread-pool thread.
            Velriren.Client.ApiResponse<OsGradeWeight> localVarResponse = await PatchSystemOsgradeweightsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update specified OsGradeWeight nested properties by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OsGradeWeight)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OsGradeWeight>> PatchSystemOsgradeweightsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OsGradeWeightsApi->PatchSystemOsgradeweightsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OsGradeWeightsApi->PatchSystemOsgradeweightsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body rule as the synchronous patch: a null list is rejected before this point,
            // but an empty list is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OsGradeWeightsApi.PatchSystemOsgradeweightsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OsGradeWeight>("/system/osgradeweights/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemOsgradeweightsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specified OsGradeWeight
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="osGradeWeight"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OsGradeWeight</returns>
        public OsGradeWeight PutSystemOsgradeweightsById(int id, string clientId, OsGradeWeight osGradeWeight, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<OsGradeWeight> localVarResponse = PutSystemOsgradeweightsByIdWithHttpInfo(id, clientId, osGradeWeight, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update specified OsGradeWeight
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="osGradeWeight"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OsGradeWeight</returns>
        public Velriren.Client.ApiResponse<OsGradeWeight> PutSystemOsgradeweightsByIdWithHttpInfo(int id, string clientId, OsGradeWeight osGradeWeight, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OsGradeWeightsApi->PutSystemOsgradeweightsById");
            // verify the required parameter 'osGradeWeight' is set
            if (osGradeWeight == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'osGradeWeight' when calling OsGradeWeightsApi->PutSystemOsgradeweightsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path chooses the record. Any id property inside the body object is
            // sent along but is not checked against it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT sends the full object as the body. Fields left unset on the object are sent in
            // whatever form serialization produces them, so the server can overwrite stored values
            // with them.
            localVarRequestOptions.Data = osGradeWeight;

            localVarRequestOptions.Operation = "OsGradeWeightsApi.PutSystemOsgradeweightsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<OsGradeWeight>("/system/osgradeweights/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemOsgradeweightsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specified OsGradeWeight
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="osGradeWeight"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OsGradeWeight</returns>
        public async System.Threading.Tasks.Task<OsGradeWeight> PutSystemOsgradeweightsByIdAsync(int id, string clientId, OsGradeWeight osGradeWeight, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Only Data is unwrapped. A response that passes the exception factory with no body
            // yields null.
            Velriren.Client.ApiResponse<OsGradeWeight> localVarResponse = await PutSystemOsgradeweightsByIdWithHttpInfoAsync(id, clientId, osGradeWeight, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update specified OsGradeWeight
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The clientId for this request. The clientId identifies the application making the request. Available for use by all endpoints.</param>
        /// <param name="osGradeWeight"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OsGradeWeight)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OsGradeWeight>> PutSystemOsgradeweightsByIdWithHttpInfoAsync(int id, string clientId, OsGradeWeight osGradeWeight, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OsGradeWeightsApi->PutSystemOsgradeweightsById");
            // verify the required parameter 'osGradeWeight' is set
            if (osGradeWeight == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'osGradeWeight' when calling OsGradeWeightsApi->PutSystemOsgradeweightsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same full-replacement body as the synchronous PUT. The path id, not the body,
            // selects the target.
            localVarRequestOptions.Data = osGradeWeight;

            localVarRequestOptions.Operation = "OsGradeWeightsApi.PutSystemOsgradeweightsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OsGradeWeight>("/system/osgradeweights/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same as the synchronous PUT: the change may already have been applied when this
            // throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemOsgradeweightsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
