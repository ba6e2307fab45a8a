using System;
using System.Threading;
using System.Threading.Tasks;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompanySurveysApi : ICompanySurveysApi, ICompanySurveysApiSync, Velriren.Client.IApiAccessor, ICompanySurveysApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, meaning "no exception". Every
        /// constructor replaces it with the default factory, so this value applies only before
        /// construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanySurveysApi"/> class.
        /// </summary>
        public CompanySurveysApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanySurveysApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public CompanySurveysApi(String basePath)
        {
            // Settings from the global configuration are merged with a configuration holding only
            // the base path. A null base path, as from the parameterless constructor, leaves the
            // merged result to supply it.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances on the
            // same base path. Replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanySurveysApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CompanySurveysApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before merging so a null argument fails here with a clear parameter
            // name, not inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the supplied configuration are layered over the global instance.
            // Anything it leaves unset comes from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanySurveysApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompanySurveysApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given, with no merge against
            // the global configuration. The caller must supply a complete configuration, including
            // the base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration property, so it reflects any later
            // reassignment, not the value the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory 
        { 
            get 
            { 
                // The getter rejects a multicast delegate because each call site can throw only
                // one exception. Combining factories with += would otherwise silently keep just
                // the last exception returned. Since the getter is read twice per request, a
                // multicast value set here makes every request fail with
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            } 
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Perform a count of a Survey records It is using a child&#39;s id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Used to identify partners and vendors</param>
        /// <param name="conditions">Field conditions to be evaluated.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for a list of all supported fields and operators by resource. (optional)</param>
        /// <param name="childConditions">Child item conditions to be evaluated.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for a list objects with children that can be queried and operator support. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to be evaluated.  customFieldConditions allow users to search by the value of a CustomField either in a record AND/OR a child collection of customFields that exists on a record.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for the syntax on how to query on customFields. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields that results should be sorted on.  Format: orderBy&#x3D;fieldName desc, fieldName2, fieldName3.  Optional &#39;desc&#39; parameter may be added to sort by descending order.  &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;Click here&lt;/a&gt; for more details. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in response.  Format: fields&#x3D;field1,field2,field3.  &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;Click here&lt;/a&gt; for more details. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging.  If a pageSize is passed, the default page is 1. (optional)</param>
        /// <param name="pageSize">Number of results to return per page with a &lt;span style&#x3D;&#39;color:DimGray;&#39;&gt;&lt;b&gt;MAXIMUM of 1000&lt;/b&gt;&lt;/span&gt;. For example &lt;br&gt;{URL}?page&#x3D;1&amp;amp;pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyCompaniesByParentIdSurveysCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyCompaniesByParentIdSurveysCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. The status code and headers are dropped, so
            // use the WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Perform a count of a Survey records It is using a child&#39;s id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Used to identify partners and vendors</param>
        /// <param name="conditions">Field conditions to be evaluated.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for a list of all supported fields and operators by resource. (optional)</param>
        /// <param name="childConditions">Child item conditions to be evaluated.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for a list objects with children that can be queried and operator support. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to be evaluated.  customFieldConditions allow users to search by the value of a CustomField either in a record AND/OR a child collection of customFields that exists on a record.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for the syntax on how to query on customFields. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields that results should be sorted on.  Format: orderBy&#x3D;fieldName desc, fieldName2, fieldName3.  Optional &#39;desc&#39; parameter may be added to sort by descending order.  &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;Click here&lt;/a&gt; for more details. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in response.  Format: fields&#x3D;field1,field2,field3.  &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;Click here&lt;/a&gt; for more details. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging.  If a pageSize is passed, the default page is 1. (optional)</param>
        /// <param name="pageSize">Number of results to return per page with a &lt;span style&#x3D;&#39;color:DimGray;&#39;&gt;&lt;b&gt;MAXIMUM of 1000&lt;/b&gt;&lt;/span&gt;. For example &lt;br&gt;{URL}?page&#x3D;1&amp;amp;pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyCompaniesByParentIdSurveysCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySurveysApi->GetCompanyCompaniesByParentIdSurveysCount");

            // A fresh RequestOptions is built per call, so parameters and headers never carry over
            // between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so the list is empty. The Content-Type header is then added
            // only if SelectHeaderContentType still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // The Accept header pins a specific vendor media type and version. Changing this
            // string changes which response format the service is asked for.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a null value from being added as a header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                // The path parameter is always set because parentId is a non-nullable int. Its
                // string form replaces {parentId} in the route, so 42 gives
                // /company/companies/42/surveys/count.
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null));
            // Optional filters are added only when non-null, so null leaves the key out of the
            // query entirely. An empty string is not null and is still sent as an empty value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // For page and pageSize, null omits the parameter and leaves paging to the service.
            // For example, page 2 with pageSize 50 sends page=2&pageSize=50.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId was already checked for null above, so this header is always added. It goes
            // in a request header named clientId, not in the query string.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The sync and async variants use the same operation name. Anything keyed on it
            // therefore treats both as one operation.
            localVarRequestOptions.Operation = "CompanySurveysApi.GetCompanyCompaniesByParentIdSurveysCount";
            // The operation index is stored on the request options for use by the client; it does
            // not change the URL or query.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/companies/{parentId}/surveys/count", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter runs here and again on the next line. Each read repeats
            // the multicast check.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and decides whether
                // this outcome counts as an error.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSurveysCount", localVarResponse);
                // A null result means the response is accepted and returned to the caller as it
                // is, whatever its status.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers can inspect status and headers as well
            // as the Count body.
            return localVarResponse;
        }

        /// <summary>
        /// Perform a count of a Survey records It is using a child&#39;s id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Used to identify partners and vendors</param>
        /// <param name="conditions">Field conditions to be evaluated.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for a list of all supported fields and operators by resource. (optional)</param>
        /// <param name="childConditions">Child item conditions to be evaluated.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for a list objects with children that can be queried and operator support. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to be evaluated.  customFieldConditions allow users to search by the value of a CustomField either in a record AND/OR a child collection of customFields that exists on a record.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for the syntax on how to query on customFields. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields that results should be sorted on.  Format: orderBy&#x3D;fieldName desc, fieldName2, fieldName3.  Optional &#39;desc&#39; parameter may be added to sort by descending order.  &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;Click here&lt;/a&gt; for more details. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in response.  Format: fields&#x3D;field1,field2,field3.  &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;Click here&lt;/a&gt; for more details. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging.  If a pageSize is passed, the default page is 1. (optional)</param>
        /// <param name="pageSize">Number of results to return per page with a &lt;span style&#x3D;&#39;color:DimGray;&#39;&gt;&lt;b&gt;MAXIMUM of 1000&lt;/b&gt;&lt;/span&gt;. For example &lt;br&gt;{URL}?page&#x3D;1&amp;amp;pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyCompaniesByParentIdSurveysCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the task from a UI or
            // request thread.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyCompaniesByParentIdSurveysCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Perform a count of a Survey records It is using a child&#39;s id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Used to identify partners and vendors</param>
        /// <param name="conditions">Field conditions to be evaluated.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for a list of all supported fields and operators by resource. (optional)</param>
        /// <param name="childConditions">Child item conditions to be evaluated.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for a list objects with children that can be queried and operator support. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to be evaluated.  customFieldConditions allow users to search by the value of a CustomField either in a record AND/OR a child collection of customFields that exists on a record.  See &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;documentation&lt;/a&gt; for the syntax on how to query on customFields. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields that results should be sorted on.  Format: orderBy&#x3D;fieldName desc, fieldName2, fieldName3.  Optional &#39;desc&#39; parameter may be added to sort by descending order.  &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;Click here&lt;/a&gt; for more details. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in response.  Format: fields&#x3D;field1,field2,field3.  &lt;a href&#x3D;&#39;/Help/Developer/Query-API&#39;&gt;Click here&lt;/a&gt; for more details. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging.  If a pageSize is passed, the default page is 1. (optional)</param>
        /// <param name="pageSize">Number of results to return per page with a &lt;span style&#x3D;&#39;color:DimGray;&#39;&gt;&lt;b&gt;MAXIMUM of 1000&lt;/b&gt;&lt;/span&gt;. For example &lt;br&gt;{URL}?page&#x3D;1&amp;amp;pageSize&#x3D;50 (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyCompaniesByParentIdSurveysCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanySurveysApi->GetCompanyCompaniesByParentIdSurveysCount");

            // A new RequestOptions per call keeps concurrent async requests on one instance from
            // sharing headers or parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // This must stay identical to the synchronous variant's Accept value so both paths get
            // the same response format.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                // The path parameter is always present because parentId cannot be null.
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null));
            // Null optional parameters are left out of the query, while empty strings are still
            // sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The earlier null check guarantees this header is always sent.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "CompanySurveysApi.GetCompanyCompaniesByParentIdSurveysCount";
            // The cancellation token is passed only to GetAsync below. Cancelling before the
            // request starts or while it is in flight ends the task with a cancellation exception,
            // not an ApiException.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/companies/{parentId}/surveys/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous path, the getter is read twice, and a multicast factory throws
            // InvalidOperationException here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdSurveysCount", localVarResponse);
                // An exception from the factory is thrown after the await completes, so it
                // surfaces through the returned task.
                if (_exception != null) throw _exception;
            }

            // The complete response is returned so callers can read status and headers along with
            // the Count.
            return localVarResponse;
        }
    }
}
