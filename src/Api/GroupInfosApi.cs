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
    public class GroupInfosApi : IGroupInfosApi, IGroupInfosApiSync, Velriren.Client.IApiAccessor, IGroupInfosApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would ever throw from a failed response. Every constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public GroupInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public GroupInfosApi(String basePath)
        {
            // The configuration passed in carries only BasePath, so every other setting comes from
            // GlobalConfiguration.Instance through the merge. The parameterless constructor passes
            // a null BasePath here, which leaves the base path to whatever the merge produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The clients are built once from the merged base path. Reassigning Configuration
            // later does not rebuild them, so GetBasePath and the address actually called can then
            // differ.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // The blocking and asynchronous calls use two separate ApiClient instances created
            // from the same base path. Replacing one through its property does not affect the
            // other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // Without this line the field keeps its null-returning initial factory, and failed
            // responses would come back as ordinary results.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupInfosApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public GroupInfosApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails with
            // ArgumentNullException rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so settings it leaves
            // unset can come from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients capture the merged BasePath at
            // construction time only.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public GroupInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each null is rejected before any field is
            // assigned, so a half-built instance is never returned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. Their own base address, not
            // Configuration.BasePath, decides where requests go.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored without merging it with
            // GlobalConfiguration.Instance.
            this.Configuration = configuration;
            // The injected clients do not bring their own error handling, so the default factory
            // is still installed here.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which can be reassigned through its public
            // setter after the clients were created.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }
        
        /// <summary>
        /// Gets or sets the Exception factory.
        /// </summary>
        /// <value>Exception factory function.</value>
        /// <exception cref="System.InvalidOperationException">Multicast delegate for ExceptionFactory is unsupported.</exception>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined (multicast) delegate returns only its last target's result, so
                // exceptions built by the earlier targets would be lost. The getter therefore
                // refuses such a delegate. The setter accepts one without complaint, so the
                // InvalidOperationException only appears on the next read, which happens inside an
                // API call after the response has already arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs in the getter, and each API method reads ExceptionFactory
                    // twice. A multicast value therefore fails at the first read, before any
                    // exception is built from the response.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. The API methods then skip error translation entirely and
            // return every response, failed or not, as data.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets Client object
        /// </summary>
        /// <returns>An instance of the Client</returns>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets AsynchronousClient object
        /// </summary>
        /// <returns>An instance of the AsynchronousClient</returns>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Blocking call that returns only the deserialized body. Status code and headers are
        /// dropped, so use the WithHttpInfo variant when they are needed. Errors surface as
        /// exceptions from the ExceptionFactory, not as a null result.
        /// </summary>
        public Velriren.Model.GroupInfo GetMarketingGroupsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // A null clientId makes the called method throw ApiException with status 400 before
            // any request is sent.
            Velriren.Client.ApiResponse<Velriren.Model.GroupInfo> localVarResponse = GetMarketingGroupsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the body is empty or the factory did not turn a failed
            // response into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Find a group record that match group.id as the parameter `id`. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Primary key of the group record to retrieve.</param>
        /// <param name="clientId">integer</param>
        /// <param name="conditions">Field criteria to include or exclude records as part of the returned dataset (optional)</param>
        /// <param name="childConditions">collection (optional)</param>
        /// <param name="customFieldConditions">string (optional)</param>
        /// <param name="orderBy">string (optional, default to id asc)</param>
        /// <param name="fields">Restricted attributes to include in the returned dataset, separated by comma (i.e. id,memberId) (optional)</param>
        /// <param name="page">integer (optional, default to 1)</param>
        /// <param name="pageSize">integer (optional, default to 25)</param>
        /// <param name="pageId">integer (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GroupInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.GroupInfo> GetMarketingGroupsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GroupInfosApi->GetMarketingGroupsByIdInfo");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so no content type is offered. The Content-Type header is
            // added only if the selection returns something for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins a versioned vendor media type. Changing the version can change
            // the JSON shape that GroupInfo must deserialize.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted into the {id} placeholder of the path template. Any int,
            // including zero or negative values, is sent as is, because nothing here validates it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when it is non-null. An empty string is still sent
            // as an empty query value, which is not the same as leaving it out.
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
            // When page and pageSize are omitted, the server defaults apply, which the docs give
            // as 1 and 25. For example, page 3 with pageSize 25 would cover records 51 to 75 of
            // the ordered set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is passed independently of page. Nothing here stops both from being sent
            // together.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not a query value. The null check above is its
            // only validation, so an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and OperationIndex travel with the request options so the client can tell
            // which API call produced the request.
            localVarRequestOptions.Operation = "GroupInfosApi.GetMarketingGroupsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.GroupInfo> localVarResponse = this.Client.Get<Velriren.Model.GroupInfo>("/marketing/groups/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides on its own whether
            // it is an error. Returning null means "no error".
            if (ExceptionFactory != null)
            {
                // The name passed here must match the operation name the factory expects when it
                // builds error messages.
                Exception _exception = ExceptionFactory("GetMarketingGroupsByIdInfo", localVarResponse);
                // The request has already completed when this throws. A failed call therefore
                // costs a full round trip before the exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Find a group record that match group.id as the parameter `id`. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Primary key of the group record to retrieve.</param>
        /// <param name="clientId">integer</param>
        /// <param name="conditions">Field criteria to include or exclude records as part of the returned dataset (optional)</param>
        /// <param name="childConditions">collection (optional)</param>
        /// <param name="customFieldConditions">string (optional)</param>
        /// <param name="orderBy">string (optional, default to id asc)</param>
        /// <param name="fields">Restricted attributes to include in the returned dataset, separated by comma (i.e. id,memberId) (optional)</param>
        /// <param name="page">integer (optional, default to 1)</param>
        /// <param name="pageSize">integer (optional, default to 25)</param>
        /// <param name="pageId">integer (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of GroupInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.GroupInfo> GetMarketingGroupsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so
            // callers that block on this task do not deadlock on UI or ASP.NET contexts.
            Velriren.Client.ApiResponse<Velriren.Model.GroupInfo> localVarResponse = await GetMarketingGroupsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Like the blocking form, this discards everything but the body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Find a group record that match group.id as the parameter `id`. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Primary key of the group record to retrieve.</param>
        /// <param name="clientId">integer</param>
        /// <param name="conditions">Field criteria to include or exclude records as part of the returned dataset (optional)</param>
        /// <param name="childConditions">collection (optional)</param>
        /// <param name="customFieldConditions">string (optional)</param>
        /// <param name="orderBy">string (optional, default to id asc)</param>
        /// <param name="fields">Restricted attributes to include in the returned dataset, separated by comma (i.e. id,memberId) (optional)</param>
        /// <param name="page">integer (optional, default to 1)</param>
        /// <param name="pageSize">integer (optional, default to 25)</param>
        /// <param name="pageId">integer (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.GroupInfo>> GetMarketingGroupsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GroupInfosApi->GetMarketingGroupsByIdInfo");

            // Same construction as the blocking variant. The two must stay in step, or the sync
            // and async calls will send different requests.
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

            // The path id is required and always added. Only the optional parameters below are
            // conditional.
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
            // clientId goes into the header here too, so both variants authenticate or scope
            // requests identically.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "GroupInfosApi.GetMarketingGroupsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.GroupInfo> localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.GroupInfo>("/marketing/groups/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // If cancellation or transport failure throws inside GetAsync, this factory check is
            // never reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingGroupsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a single page of groups, not the full set. Callers must loop over page or pageId
        /// to see every match.
        /// </summary>
        public List<Velriren.Model.GroupInfo> GetMarketingGroupsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // A null clientId fails with ApiException 400 inside the called method, before any
            // network traffic.
            Velriren.Client.ApiResponse<List<Velriren.Model.GroupInfo>> localVarResponse = GetMarketingGroupsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // An empty match yields whatever the server sends for no records. Callers should
            // handle both an empty list and null Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Find all group records filtered by the `conditions` parameter. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">integer</param>
        /// <param name="conditions">Field criteria to include or exclude records as part of the returned dataset (optional)</param>
        /// <param name="childConditions">collection (optional)</param>
        /// <param name="customFieldConditions">string (optional)</param>
        /// <param name="orderBy">string (optional, default to id asc)</param>
        /// <param name="fields">Restricted attributes to include in the returned dataset, separated by comma (i.e. id,memberId) (optional)</param>
        /// <param name="page">integer (optional, default to 1)</param>
        /// <param name="pageSize">integer (optional, default to 25)</param>
        /// <param name="pageId">integer (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<GroupInfo></returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.GroupInfo>> GetMarketingGroupsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GroupInfosApi->GetMarketingGroupsInfo");

            // The list call builds its options exactly like the by-id call, minus the id path
            // parameter.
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

            // conditions is the main filter for this list. When it is null, the query applies no
            // filter and relies on paging alone to limit the result.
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
            // The header must be added for every call, because the list endpoint has no id to
            // scope it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name differs from the by-id call, so anything keyed on it treats these
            // as separate operations.
            localVarRequestOptions.Operation = "GroupInfosApi.GetMarketingGroupsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Velriren.Model.GroupInfo>> localVarResponse = this.Client.Get<List<Velriren.Model.GroupInfo>>("/marketing/groups/info", localVarRequestOptions, this.Configuration);
            // Failed list calls are surfaced through the factory the same way as single-record
            // calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingGroupsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Find all group records filtered by the `conditions` parameter. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">integer</param>
        /// <param name="conditions">Field criteria to include or exclude records as part of the returned dataset (optional)</param>
        /// <param name="childConditions">collection (optional)</param>
        /// <param name="customFieldConditions">string (optional)</param>
        /// <param name="orderBy">string (optional, default to id asc)</param>
        /// <param name="fields">Restricted attributes to include in the returned dataset, separated by comma (i.e. id,memberId) (optional)</param>
        /// <param name="page">integer (optional, default to 1)</param>
        /// <param name="pageSize">integer (optional, default to 25)</param>
        /// <param name="pageId">integer (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List<GroupInfo></returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.GroupInfo>> GetMarketingGroupsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so a long paged read can be cancelled mid-request.
            Velriren.Client.ApiResponse<List<Velriren.Model.GroupInfo>> localVarResponse = await GetMarketingGroupsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Find all group records filtered by the `conditions` parameter. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">integer</param>
        /// <param name="conditions">Field criteria to include or exclude records as part of the returned dataset (optional)</param>
        /// <param name="childConditions">collection (optional)</param>
        /// <param name="customFieldConditions">string (optional)</param>
        /// <param name="orderBy">string (optional, default to id asc)</param>
        /// <param name="fields">Restricted attributes to include in the returned dataset, separated by comma (i.e. id,memberId) (optional)</param>
        /// <param name="page">integer (optional, default to 1)</param>
        /// <param name="pageSize">integer (optional, default to 25)</param>
        /// <param name="pageId">integer (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<GroupInfo>)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.GroupInfo>>> GetMarketingGroupsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GroupInfosApi->GetMarketingGroupsInfo");

            // Options are per call here as well, so concurrent async calls on one instance do not
            // share state.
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

            // An empty conditions string is sent rather than omitted, so only null means no
            // filter.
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
            localVarRequestOptions.Operation = "GroupInfosApi.GetMarketingGroupsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Velriren.Model.GroupInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.GroupInfo>>("/marketing/groups/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingGroupsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the number of matching groups. orderBy, fields and the paging values are
        /// still accepted and sent, so the server, not this code, decides whether they affect the
        /// count.
        /// </summary>
        public Velriren.Model.Count GetMarketingGroupsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // As with the other blocking wrappers, a null clientId fails with ApiException 400
            // before the request.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetMarketingGroupsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The count arrives wrapped in a Count object, not as a bare integer.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all groups and related info records filtered by the `conditions` parameter and returns just the number of groups returned. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">integer</param>
        /// <param name="conditions">Field criteria to include or exclude records as part of the returned dataset (optional)</param>
        /// <param name="childConditions">collection (optional)</param>
        /// <param name="customFieldConditions">string (optional)</param>
        /// <param name="orderBy">string (optional, default to id asc)</param>
        /// <param name="fields">Restricted attributes to include in the returned dataset, separated by comma (i.e. id,memberId) (optional)</param>
        /// <param name="page">integer (optional, default to 1)</param>
        /// <param name="pageSize">integer (optional, default to 25)</param>
        /// <param name="pageId">integer (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetMarketingGroupsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GroupInfosApi->GetMarketingGroupsInfoCount");

            // The count request is built exactly like the list request, so both see the same
            // filters when they are given the same arguments.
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

            // Passing the same conditions to the list and the count calls is what makes the count
            // match the records that listing would page through.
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
            // page and pageSize are forwarded to the count endpoint unchanged, even though the
            // result is a single number.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The count endpoint needs the same clientId header, or it fails the same way as the
            // list call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is distinct from GetMarketingGroupsInfo, although the query
            // parameters are identical.
            localVarRequestOptions.Operation = "GroupInfosApi.GetMarketingGroupsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = this.Client.Get<Velriren.Model.Count>("/marketing/groups/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives a Count response. Its error decision does not depend on the
                // body type.
                Exception _exception = ExceptionFactory("GetMarketingGroupsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all groups and related info records filtered by the `conditions` parameter and returns just the number of groups returned. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">integer</param>
        /// <param name="conditions">Field criteria to include or exclude records as part of the returned dataset (optional)</param>
        /// <param name="childConditions">collection (optional)</param>
        /// <param name="customFieldConditions">string (optional)</param>
        /// <param name="orderBy">string (optional, default to id asc)</param>
        /// <param name="fields">Restricted attributes to include in the returned dataset, separated by comma (i.e. id,memberId) (optional)</param>
        /// <param name="page">integer (optional, default to 1)</param>
        /// <param name="pageSize">integer (optional, default to 25)</param>
        /// <param name="pageId">integer (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetMarketingGroupsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used again here, so no continuation in this chain needs the
            // caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetMarketingGroupsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all groups and related info records filtered by the `conditions` parameter and returns just the number of groups returned. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">integer</param>
        /// <param name="conditions">Field criteria to include or exclude records as part of the returned dataset (optional)</param>
        /// <param name="childConditions">collection (optional)</param>
        /// <param name="customFieldConditions">string (optional)</param>
        /// <param name="orderBy">string (optional, default to id asc)</param>
        /// <param name="fields">Restricted attributes to include in the returned dataset, separated by comma (i.e. id,memberId) (optional)</param>
        /// <param name="page">integer (optional, default to 1)</param>
        /// <param name="pageSize">integer (optional, default to 25)</param>
        /// <param name="pageId">integer (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetMarketingGroupsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GroupInfosApi->GetMarketingGroupsInfoCount");

            // The async count request must mirror the blocking one so both forms return the same
            // number for the same input.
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
            // clientId is added last among the parameters. The order does not matter, because
            // headers and query values are stored by name.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "GroupInfosApi.GetMarketingGroupsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/marketing/groups/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory replaces the return value, so callers
                // never receive a Count for a failed call.
                Exception _exception = ExceptionFactory("GetMarketingGroupsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
