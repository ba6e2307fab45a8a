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
    public class ActivityStatusInfosApi : IActivityStatusInfosApi, IActivityStatusInfosApiSync, Velriren.Client.IApiAccessor, IActivityStatusInfosApiAsync
    {
        /// <summary>
        /// Starts as a delegate that always returns null, so no response is turned into an
        /// exception. Every constructor below replaces it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStatusInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        public ActivityStatusInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStatusInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ActivityStatusInfosApi(String basePath)
        {
            // Merges the process-wide global settings with a configuration that only carries the
            // given base path. A null base path here means the merged value decides the path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and the asynchronous clients are two separate instances built from the
            // same base path. Replacing one through its property later leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStatusInfosApi"/> class
        /// </summary>
        public ActivityStatusInfosApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging, so a missing configuration fails here rather than at the
            // first request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings in the given configuration are combined with the global instance. The
            // result, not the argument itself, is what every later call reads.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, not from the argument
            // directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors, so error handling does not depend on
            // which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStatusInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ActivityStatusInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. A null in any of them would only surface on
            // the first request, so it is caught here.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used exactly as given. No client is built from the
            // configuration's base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is not merged with the global
            // instance, so global settings apply only if the caller already included them.
            this.Configuration = configuration;
            // Set even when the caller supplies its own clients, so failed responses still go
            // through the default factory.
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
            // Reads the current configuration each time, so replacing the Configuration property
            // changes what this returns.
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
            // The check runs on every read, and each request reads this property twice: once for
            // the null test and once to invoke it. A multicast value therefore fails on the first
            // request that uses it, not when it is assigned.
            get
            {
                // A delegate with several targets would return only the last target's exception,
                // so more than one target is refused rather than silently discarding the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is allowed and means responses are returned without being checked for
                // errors.
                return _exceptionFactory;
            }
            // The setter does not validate, so an unsupported multicast delegate is stored and
            // only rejected when it is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get JSON properties and types for a single activity status
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityStatusInfo</returns>
        public Velriren.Model.ActivityStatusInfo GetSalesActivitiesStatusesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The blocking form unwraps the response and returns only the deserialized body.
            // Status code and headers are available only through the WithHttpInfo variant.
            Velriren.Client.ApiResponse<Velriren.Model.ActivityStatusInfo> localVarResponse = GetSalesActivitiesStatusesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get JSON properties and types for a single activity status
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityStatusInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ActivityStatusInfo> GetSalesActivitiesStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusInfosApi->GetSalesActivitiesStatusesByIdInfo");

            // A new options object per call keeps the headers and parameters of concurrent
            // requests on the same instance apart.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body, so there is no content type to
            // offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when the selection yields a value, so with no candidates
            // the request carries no such header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header lists the only media type offered, including its version
            // parameter. Changing this string changes which representation the service is asked
            // for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{id}" placeholder in the route below, or the placeholder is
            // not filled. Any int is sent as given, including zero and negative values.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when non-null. An empty string is not null and is
            // still sent as an empty query value.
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
            // Only a missing value omits paging. Zero or negative page numbers are sent unchanged,
            // and the service decides what they mean.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));  // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));  // query parameter
            // pageId is sent independently of page. Both may be present at once and the client
            // does not reconcile them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));  // query parameter
            // clientId goes in a header, not the query. It reaches this point non-null because of
            // the check above, but an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name is a fixed string that must be kept in step with the method name
            // by hand. Renaming the method does not update it.
            localVarRequestOptions.Operation = "ActivityStatusInfosApi.GetSalesActivitiesStatusesByIdInfo";
            // Passes the caller's index through unchanged. No default is applied here beyond the
            // parameter's own default of zero.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ActivityStatusInfo>("/sales/activities/statuses/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory is read twice, here and on the next line. Both reads repeat the
            // multicast check, and a concurrent change to the property between them is not guarded
            // against.
            if (ExceptionFactory != null)
            {
                // The factory decides from the raw response whether the call failed. The name
                // passed in is the public operation name, not the route.
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatusesByIdInfo", localVarResponse);
                // A null result means the factory accepted the response, and it is returned as is.
                if (_exception != null) throw _exception;
            }

            // Reached only when no factory is set or it returned null, so the caller receives the
            // full response including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get JSON properties and types for a single activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActivityStatusInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ActivityStatusInfo> GetSalesActivitiesStatusesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. This
            // matters for callers that block on the returned task from a UI or request thread.
            Velriren.Client.ApiResponse<Velriren.Model.ActivityStatusInfo> localVarResponse = await GetSalesActivitiesStatusesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the body, which is the same unwrap as the blocking form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get JSON properties and types for a single activity status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityStatusInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ActivityStatusInfo>> GetSalesActivitiesStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusInfosApi->GetSalesActivitiesStatusesByIdInfo");

            // Built fresh per call for the same reason as in the blocking form. Nothing here is
            // shared between the two forms except the configuration and the factory.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content types are offered, matching the blocking form.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // Header selection mirrors the blocking form step for step. A change made in one form
            // must be repeated in the other, or the two start sending different requests.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selection produced a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the "{id}" placeholder in the route. The key name and the placeholder must
            // stay identical.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null means the filter is left out entirely. An empty string is still sent.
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
            // Paging values are sent exactly as given whenever they are non-null, with no range
            // check on the client side.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));  // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));  // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));  // query parameter
            // Header name and value match the blocking form. The null check above has already
            // rejected a missing clientId with a 400 ApiException before any request was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Uses the same operation name as the blocking form, so both forms are reported under
            // one name.
            localVarRequestOptions.Operation = "ActivityStatusInfosApi.GetSalesActivitiesStatusesByIdInfo";
            // The async wrapper forwards the caller's operationIndex to this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ActivityStatusInfo>("/sales/activities/statuses/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes. A cancelled or faulted
            // request throws from the await and never reaches this point.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so one factory handles both forms
                // alike.
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatusesByIdInfo", localVarResponse);
                // Throwing here faults the returned task instead of throwing synchronously to the
                // caller.
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory accepts the response or no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Get JSON properties and types for each activity status that meets the conditions passed. If no conditions are passed the entire list is returned
        /// </summary>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ActivityStatusInfo&gt;</returns>
        public List<Velriren.Model.ActivityStatusInfo> GetSalesActivitiesStatusesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized list. To tell an empty result from other outcomes, use
            // the WithHttpInfo variant, which exposes the status code.
            Velriren.Client.ApiResponse<List<Velriren.Model.ActivityStatusInfo>> localVarResponse = GetSalesActivitiesStatusesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get JSON properties and types for each activity status that meets the conditions passed. If no conditions are passed the entire list is returned
        /// </summary>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ActivityStatusInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ActivityStatusInfo>> GetSalesActivitiesStatusesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusInfosApi->GetSalesActivitiesStatusesInfo");

            // Fresh options per call, so repeated calls do not accumulate parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET without a body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is left off when the selection yields nothing.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests the one versioned media type listed above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With every filter null, no query parameters are sent at all and the whole list is
            // requested.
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
            // Paging values are sent unchanged whenever they are present, including zero.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));  // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));  // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));  // query parameter
            // clientId is a required header, already checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation name for the list call. It must be kept in step with the method name by
            // hand.
            localVarRequestOptions.Operation = "ActivityStatusInfosApi.GetSalesActivitiesStatusesInfo";
            // Forwards the index given to this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ActivityStatusInfo>>("/sales/activities/statuses/info", localVarRequestOptions, this.Configuration);
            // A factory that returns null lets the response through unchanged. A multicast factory
            // throws InvalidOperationException here.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory identifies the list operation.
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatusesInfo", localVarResponse);
                // Any non-null exception from the factory is thrown before the response is
                // returned.
                if (_exception != null) throw _exception;
            }

            // Returns the full response so callers can inspect status and headers along with the
            // list.
            return localVarResponse;
        }

        /// <summary>
        /// Get JSON properties and types for each activity status that meets the conditions passed. If no conditions are passed the entire list is returned
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ActivityStatusInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ActivityStatusInfo>> GetSalesActivitiesStatusesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without the captured context and then unwraps to the list only.
            Velriren.Client.ApiResponse<List<Velriren.Model.ActivityStatusInfo>> localVarResponse = await GetSalesActivitiesStatusesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, as in the blocking form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get JSON properties and types for each activity status that meets the conditions passed. If no conditions are passed the entire list is returned
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ActivityStatusInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ActivityStatusInfo>>> GetSalesActivitiesStatusesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusInfosApi->GetSalesActivitiesStatusesInfo");

            // New options per call, the same as in the blocking list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // Header selection mirrors the blocking list call. The two must be changed together.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All filters are optional. With all of them null the query string is empty and the
            // full list is requested.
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
            // Paging parameters are passed through unchanged when present.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));  // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));  // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));  // query parameter
            // The required clientId header is the same as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking list call.
            localVarRequestOptions.Operation = "ActivityStatusInfosApi.GetSalesActivitiesStatusesInfo";
            // The caller's index is forwarded here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ActivityStatusInfo>>("/sales/activities/statuses/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited request completes without cancellation or a transport
            // fault.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the blocking list call.
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatusesInfo", localVarResponse);
                // Throwing faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of activity status that match the provided query conditions.
        /// </summary>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSalesActivitiesStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body. The sort and paging arguments are still sent to the
            // count endpoint as given.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSalesActivitiesStatusesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of activity status that match the provided query conditions.
        /// </summary>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSalesActivitiesStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusInfosApi->GetSalesActivitiesStatusesInfoCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is omitted when nothing is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set to the single versioned media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same filter parameters as the list call, so a count and a list built from the
            // same arguments select the same statuses.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is accepted and forwarded even for a count. The client does not drop it.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded unchanged to the count request when present.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));  // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));  // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));  // query parameter
            // The required clientId header, already checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation name for the count call. It must be kept in step with the method name by
            // hand.
            localVarRequestOptions.Operation = "ActivityStatusInfosApi.GetSalesActivitiesStatusesInfoCount";
            // Forwards the index given to this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/sales/activities/statuses/info/count", localVarRequestOptions, this.Configuration);
            // The factory check runs the same way as in the other calls, reading the property
            // twice.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory identifies the count operation.
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatusesInfoCount", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // Returns the full response with the Count body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of activity status that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSalesActivitiesStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without the captured context, forwarding operationIndex and the cancellation
            // token.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSalesActivitiesStatusesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the Count body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of activity status that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the application</param>
        /// <param name="conditions">Uses a Query Language in the format of ***fieldName comparison value*** [*and/or* ...n]. ** Fields **:  All fields on the table are allowed     ** Comparisons **:      &#x60;&#x3D;&#x60; Equals     &#x60;!&#x3D;&#x60; Not Equals     &#x60;&lt;&#x60; Less Than     &#x60;&gt;&#x60; Greater Than     &#x60;&lt;&#x3D;&#x60; Less Than or Equal to     &#x60;&gt;&#x3D;&#x60; Greater Than or Equal     &#x60;like&#x60; (string only, use * as wildcards)     &#x60;contains&#x60; (string only)     &#x60;in&#x60; (allows for part of string match an item in a list, ie status/name in &#x27;Open, closed&#x27;)     ** Operators **     &#x60;AND&#x60;, &#x60;OR&#x60;. ** Examples **:     Any open problem tickets &#x60;status/name&#x3D; &#x27;open&#x27; AND type/name&#x3D;&#x27;Problem&#x27;&#x60;      An array of open and closed tickets &#x60;status/name in &#x27;Open, closed&#x27; AND &#x60;type/name&#x3D;&#x27;Problem&#x27;&#x60;      Service Tickets in VelriRen related to our company &#x60;&#x3D;&#x60; with ids &#x27;101&#x27; and &#x27;205&#x27; &#x60;type/name&#x3D;&#x27;Problem&#x27; and company/identifier in &#x27;(&#x27;&#x27;VelriRen&#x27;&#x27;, &#x27;&#x27;C127196&#x27;&#x27;)&#x27;&#x60;      Tickets greater than today’s date: &#x60;loggedDate &gt; [2018-01-02T15:00:00Z]&#x60; (Must be in UTC format) (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Choose which field to sort the results by(optional)</param>
        /// <param name="fields">undefined(optional)</param>
        /// <param name="page">undefined(optional)</param>
        /// <param name="pageSize">undefined(optional)</param>
        /// <param name="pageId">undefined(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSalesActivitiesStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityStatusInfosApi->GetSalesActivitiesStatusesInfoCount");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // Header selection mirrors the blocking count call. The two must be changed together.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null, in the same way as the blocking form.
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
            // Paging values are forwarded unchanged when present.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));  // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));  // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));  // query parameter
            // The required clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking count call.
            localVarRequestOptions.Operation = "ActivityStatusInfosApi.GetSalesActivitiesStatusesInfoCount";
            // The caller's index is forwarded here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/sales/activities/statuses/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The factory receives the count operation's name.
                Exception _exception = ExceptionFactory("GetSalesActivitiesStatusesInfoCount", localVarResponse);
                // Throwing here faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response with the Count body.
            return localVarResponse;
        }

    }
}
