using System;
using System.Collections.Generic;
using System.Linq;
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
    public class CorporateStructureInfosApi : ICorporateStructureInfosApi, ICorporateStructureInfosApiSync, Velriren.Client.IApiAccessor, ICorporateStructureInfosApiAsync
    {
        /// <summary>
        /// The initial factory maps every response to null, so it never raises anything. All three
        /// constructors replace it with Configuration.DefaultExceptionFactory, so it stays in
        /// effect only if a caller later assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructureInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public CorporateStructureInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructureInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public CorporateStructureInfosApi(String basePath)
        {
            // The default constructor arrives here with a null basePath. The per-instance object
            // sets only BasePath, and MergeConfigurations decides how it combines with the global
            // settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are separate ApiClient instances built from the same
            // merged base path. Replacing one through its property later leaves the other
            // unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This client is built the same way as Client, but blocking calls never use it. Only
            // the async methods go through AsynchronousClient.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructureInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CorporateStructureInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so the merge always receives a
            // caller object to combine with the global one.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Settings the caller leaves unset can be supplied from GlobalConfiguration.Instance
            // through the merge. The merged result, not the raw argument, determines the base path
            // of both clients below.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructureInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CorporateStructureInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required up front. Otherwise a null would only surface on
            // the first request, when the client or configuration is dereferenced.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given and is not merged with
            // GlobalConfiguration.Instance, unlike the other two constructors. Global defaults
            // therefore do not reach instances built this way.
            this.Configuration = configuration;
            // Even with injected clients, the default exception factory is installed, so error
            // responses are still turned into exceptions unless the caller replaces it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the configuration, not from the clients. With injected
            // clients, nothing ties the two together, so this value and the address the clients
            // actually call can differ.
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
                // The multicast check runs when the factory is read, not when it is set. The
                // setter accepts a combined delegate, and the next API call then throws
                // InvalidOperationException at its null check. Invoking a combined delegate would
                // keep only the last handler's return value, so the other handlers' exceptions
                // would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the Asynchronous Api client
        /// </summary>
        /// <value>The Asynchronous Api client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Api client.
        /// </summary>
        /// <value>An instance of the Api client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The Corporate Structure Id. (required)</param>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CorporateStructureInfo</returns>
        public CorporateStructureInfo GetSystemMyCompanyCorporateStructureByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Blocking form of the single-entry lookup. It builds and sends the request through
            // the WithHttpInfo method, then keeps only the deserialized body.
            Velriren.Client.ApiResponse<CorporateStructureInfo> localVarResponse = GetSystemMyCompanyCorporateStructureByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status code and headers are dropped here. Callers that need them should call
            // GetSystemMyCompanyCorporateStructureByIdInfoWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The Corporate Structure Id. (required)</param>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CorporateStructureInfo</returns>
        public Velriren.Client.ApiResponse<CorporateStructureInfo> GetSystemMyCompanyCorporateStructureByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureInfosApi->GetSystemMyCompanyCorporateStructureByIdInfo");

            // The options object is created fresh for each call, so headers and query parameters
            // from one request never carry into the next. This point is reached only with a
            // non-null clientId. An empty string passes the check and is sent as an empty header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no request content type is listed. The null check below
            // keeps a Content-Type header off the request when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // Every request builder in this class asks for the same versioned vendor media type.
            // Keep these lists in step across all six builders so blocking and async calls request
            // the same representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is a non-nullable int, so this value is always present and fills the {id}
            // placeholder in the route. Zero and negative ids are not checked here and are sent as
            // given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null leaves a filter off the request. An empty string is not filtered out here
            // and is passed to ParameterToMultiMap like any other value.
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
            // A null page leaves the parameter out so the server default applies. Zero or a
            // negative number is not caught here and is forwarded unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is independent of page. Either can be sent without the other, and a missing
            // one falls back to the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId and page are both added when non-null; nothing here stops a caller from
            // sending both at once.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not in the query string. The check at the top
            // of the method guarantees a non-null value by this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The async request builder uses the same operation name as this one, so anything
            // keyed on Operation treats the blocking and async forms as one operation.
            localVarRequestOptions.Operation = "CorporateStructureInfosApi.GetSystemMyCompanyCorporateStructureByIdInfo";
            // The caller's operationIndex travels with the options and defaults to 0 when not
            // given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CorporateStructureInfo>("/system/myCompany/corporateStructure/{id}/info", localVarRequestOptions, this.Configuration);
            // Setting ExceptionFactory to null turns off error mapping entirely. The response is
            // then returned whatever its status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name without the class prefix used in
                // Operation. A factory that switches on names must match this form.
                Exception exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureByIdInfo", localVarResponse);
                // A null result means the factory accepted the response. Only a non-null exception
                // stops the call, and it is thrown as is, without wrapping.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and deserialized data, for
            // callers that need more than the body.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The Corporate Structure Id. (required)</param>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CorporateStructureInfo</returns>
        public async System.Threading.Tasks.Task<CorporateStructureInfo> GetSystemMyCompanyCorporateStructureByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET context
            // therefore does not deadlock.
            Velriren.Client.ApiResponse<CorporateStructureInfo> localVarResponse = await GetSystemMyCompanyCorporateStructureByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned. An exception raised by the factory has already
            // propagated from the awaited call before this line.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The Corporate Structure Id. (required)</param>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CorporateStructureInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CorporateStructureInfo>> GetSystemMyCompanyCorporateStructureByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureInfosApi->GetSystemMyCompanyCorporateStructureByIdInfo");

            // Apart from sending through AsynchronousClient and passing the cancellation token,
            // this builder must produce the same request as the blocking one above. Keep the two
            // in step when adding or renaming parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request content type is listed, because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // This must be the same media type as the blocking lookup, so both forms receive the
            // same representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only when the selection returns a value, so an
            // empty list leaves it off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set from the single listed media type whenever selection yields
            // a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id always fills the {id} placeholder. Its value is not range-checked before
            // sending.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As in the blocking form, only null omits a filter. An empty string is still
            // forwarded.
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
            // A null page leaves the server's default page in effect. Non-positive values are
            // forwarded unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is added independently of page, so sending both is possible.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header value comes from the clientId already checked for null at the top of the
            // method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name matches the blocking builder's, so both forms report the same operation.
            localVarRequestOptions.Operation = "CorporateStructureInfosApi.GetSystemMyCompanyCorporateStructureByIdInfo";
            // The caller's operationIndex is attached the same way as in the blocking path.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CorporateStructureInfo>("/system/myCompany/corporateStructure/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token was passed to GetAsync, so cancelling affects the HTTP
            // exchange itself. The factory check runs only after the await completes with a
            // response.
            if (ExceptionFactory != null)
            {
                // The bare method name is passed here, matching the blocking form, so one factory
                // serves both.
                Exception exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureByIdInfo", localVarResponse);
                // Only a non-null result aborts. A null means the response is handed back to the
                // caller unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, so async callers can read the status and headers too.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List<CorporateStructureInfo></returns>
        public List<CorporateStructureInfo> GetSystemMyCompanyCorporateStructureInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns at most one page, as chosen by page, pageSize or pageId. Collecting every
            // entry means repeating the call for the following pages until one comes back short or
            // empty.
            Velriren.Client.ApiResponse<List<CorporateStructureInfo>> localVarResponse = GetSystemMyCompanyCorporateStructureInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the list is returned. Paging or status information carried in the response
            // headers is lost unless the WithHttpInfo form is used.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<CorporateStructureInfo></returns>
        public Velriren.Client.ApiResponse<List<CorporateStructureInfo>> GetSystemMyCompanyCorporateStructureInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureInfosApi->GetSystemMyCompanyCorporateStructureInfo");

            // The list route has no id placeholder, so this builder adds no path parameter.
            // Everything the caller narrows by goes in the query string.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET with no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // The same versioned media type as the other builders in this class. Keep them
            // aligned.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only if the selection yields something from the
            // empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header carries the versioned media type whenever one is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null filter is omitted entirely. Any other string, including an empty one, is sent
            // as a query parameter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is passed through as text. Field names and direction are not validated on
            // this side.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Leaving page null lets the server start from its default page. Zero or negative
            // values reach the server unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // A null pageSize leaves the server's default page size in effect.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent alongside page if both are given. Nothing here enforces choosing one.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is sent as a header. The null check above guarantees a value here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the async list builder.
            localVarRequestOptions.Operation = "CorporateStructureInfosApi.GetSystemMyCompanyCorporateStructureInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CorporateStructureInfo>>("/system/myCompany/corporateStructure/info", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here throws InvalidOperationException if a multicast
            // delegate was assigned. A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The factory sees the bare method name, not the class-qualified Operation string.
                Exception exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureInfo", localVarResponse);
                // Any exception the factory builds is thrown unwrapped.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<CorporateStructureInfo></returns>
        public async System.Threading.Tasks.Task<List<CorporateStructureInfo>> GetSystemMyCompanyCorporateStructureInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when the caller blocks on the task.
            Velriren.Client.ApiResponse<List<CorporateStructureInfo>> localVarResponse = await GetSystemMyCompanyCorporateStructureInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the page of entries is returned. The surrounding response is discarded.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<CorporateStructureInfo>)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CorporateStructureInfo>>> GetSystemMyCompanyCorporateStructureInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureInfosApi->GetSystemMyCompanyCorporateStructureInfo");

            // This builder must stay identical to the blocking list builder except for the client
            // it sends through and the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // The same versioned media type as the blocking list request.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only when selection produces a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set from the versioned media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null omits the filter. Empty strings are forwarded.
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
            // A null page falls back to the server default. Non-positive values are not rejected
            // here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is added independently of page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header value comes from the non-null clientId checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the blocking list builder.
            localVarRequestOptions.Operation = "CorporateStructureInfosApi.GetSystemMyCompanyCorporateStructureInfo";
            // The caller's operationIndex is carried on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CorporateStructureInfo>>("/system/myCompany/corporateStructure/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation reaches the HTTP call through GetAsync. The factory runs only once a
            // response has arrived.
            if (ExceptionFactory != null)
            {
                // The bare method name is passed, the same one the blocking list form uses.
                Exception exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureInfo", localVarResponse);
                // A null from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMyCompanyCorporateStructureInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Takes the same filter parameters as the list call. A count made with the same
            // conditions, childConditions and customFieldConditions describes the same set the
            // list pages through.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMyCompanyCorporateStructureInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count body is returned. The status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMyCompanyCorporateStructureInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureInfosApi->GetSystemMyCompanyCorporateStructureInfoCount");

            // The count route has no id placeholder, so no path parameter is added.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // The same versioned media type as the single-entry and list requests.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only when selection returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set from the listed media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters that determine what is counted. Null omits a filter, and an empty string
            // is still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy, fields and the paging parameters below are forwarded like the filters
            // whenever they are non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page is added only when non-null. Its value is not range-checked.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is added independently of page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is sent as a header. The null check above guarantees a value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the async count builder.
            localVarRequestOptions.Operation = "CorporateStructureInfosApi.GetSystemMyCompanyCorporateStructureInfoCount";
            // The caller's operationIndex is carried on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/myCompany/corporateStructure/info/count", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this read throw InvalidOperationException. A null factory
            // skips error mapping.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare count method name.
                Exception exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureInfoCount", localVarResponse);
                // Only a non-null exception aborts the call.
                if (exception != null) throw exception;
            }

            // The full response is returned, with the Count as its data.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMyCompanyCorporateStructureInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMyCompanyCorporateStructureInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id provided by VelriRen (required)</param>
        /// <param name="conditions">A generic query parameter that applies to all fields for which it is valid, based on type.  Start/End Date/Times must be in UTC format unless otherwise noted.          Example: http://localhost/v4_6_release/apis/3.0/company/companies/?conditions=createDate+%3E+[2021-02-13T02:00:00Z] or any of the following variations based on times saved in UTC.          [2015-01-01T00:00:00Z] [2015-01-01T00:00:00+00:00] [2015-01-01T00:00:00-00:00] [2015-01-01T00:00:00Z] [2022-11-01T18:15:19Z]  Without Time Zone Information (GMT is Assumed):      [2015-01-01] [2015-01-01T20:00:00]          For field names containing a space, the entire spaced field value must be wrapped in square brackets [].          Example: /apis/3.0/company/companies/?conditions=missed+SLA=true or /apis/3.0/company/companies/?conditions=[missed SLA]=true  (optional)</param>
        /// <param name="childConditions">A generic query parameter that applies to only nested collections. (any parent summary collections in the record) .  Example: http://localhost/v4_6_release/apis/3.0/system/contacts/?childconditions=      communicationItems/id = 2 or any of the defined query language operators (optional)</param>
        /// <param name="customFieldConditions">A generic query parameter that applies to field names with any    customFieldConditions/ prefix. Wrap entire conditions expression in parenthesis,     refer to fields by simple name.
        /// (optional)</param>
        /// <param name="orderBy">Used to sort the returned collection.  Any field in the record may be used in the sorting criteria.  Multiple fields may be specified in a comma separated list.  Child fields may also be used.  Append the Descending flag to any of the attributes to change the sort from Ascending.  Example: ?orderBy=name,type desc (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned object.  id field will always be provided.  Useful for limiting the size of response when only a subset of fields are required.  This is faster and reduces bandwidth but does not change the Licensed API Call count Example: ?fields=name,parentCompany/name (optional)</param>
        /// <param name="page">Used in conjution with pageSize to specify the current page of details being requested.  Default value 1 (optional)</param>
        /// <param name="pageSize">Used in conjution with page to specify the maximum number of results per page.  Default value 25 (optional)</param>
        /// <param name="pageId">Used as an alternative to supplying the page parameter.  Forces API to query extra record to determine if the current page actually stops at the end criteria.  In CW terms this is called loading the next page.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMyCompanyCorporateStructureInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureInfosApi->GetSystemMyCompanyCorporateStructureInfoCount");

            // This builder must send the same request as the blocking count builder. Keep filters
            // and paging parameters aligned between the two.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request content type is listed, since the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // The same versioned media type as the blocking count request.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only if selection yields a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set from the versioned media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left off. Any other string, including an empty one, affects the
            // count on the server.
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
            // A null page is omitted. Other values are forwarded unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent alongside page when both are present.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header value comes from the clientId checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the blocking count builder.
            localVarRequestOptions.Operation = "CorporateStructureInfosApi.GetSystemMyCompanyCorporateStructureInfoCount";
            // The caller's operationIndex is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/myCompany/corporateStructure/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reached GetAsync. The factory check runs after the response
            // arrives.
            if (ExceptionFactory != null)
            {
                // The same bare method name the blocking count form passes.
                Exception exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureInfoCount", localVarResponse);
                // A null result leaves the response to be returned unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

    }
}
