using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServiceTicketLinkInfosApi : IServiceTicketLinkInfosApi, IServiceTicketLinkInfosApiSync, Velriren.Client.IApiAccessor, IServiceTicketLinkInfosApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, which
        /// means no exception is raised and the response is always handed back as is. All three
        /// constructors overwrite it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTicketLinkInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public ServiceTicketLinkInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTicketLinkInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public ServiceTicketLinkInfosApi(String basePath)
        {
            // The settings here are merged with the global instance, and the only value supplied
            // locally is BasePath. With the parameterless constructor that value is null, so the
            // resulting base path depends on how the merge treats a null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths each get their own client object, both built
            // from the merged base path. Replacing one of these properties later does not change
            // the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTicketLinkInfosApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ServiceTicketLinkInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before the merge step can run on it.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance instead of being
            // used directly. The object stored in Configuration is the merged result, not the
            // instance that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, not from the base path of the
            // configuration argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTicketLinkInfosApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public ServiceTicketLinkInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before anything is assigned. A failing check
            // therefore leaves no half-built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, this one does not merge the global configuration
            // in. The supplied configuration is used exactly as given, and the two clients are
            // taken from the caller rather than created here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No base path check is made here. GetBasePath later reads BasePath from whatever
            // configuration object was passed in.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Velriren API client. This is a public API that can be used to connect to any Velriren API without using the swagger sdk.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous Velriren API client. This is a public API that can be used to connect to any Velriren API without using the swagger sdk.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the base path from the current Configuration property on every call.
            // Because Configuration is settable, the value returned can differ from the base path
            // the clients were built with.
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
            // The getter is read twice on each request, once for the null check and once for the
            // call. The multicast check therefore runs on both reads.
            get
            {
                // A multicast delegate would run every handler but hand back only the last
                // handler's exception, so the getter refuses any combined delegate outright. Every
                // request path reads this property after the response arrives, so a combined
                // delegate makes each call throw InvalidOperationException at that point, after
                // the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including null and combined delegates. A combined
            // delegate is only rejected when the getter is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information about this ticket link 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ServiceTicketLink id</param>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceTicketLinkInfo</returns>
        public Velriren.Model.ServiceTicketLinkInfo GetServiceTicketLinksByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned; the status and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceTicketLinkInfo> localVarResponse = GetServiceTicketLinksByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // When the exception factory lets an error response through, this can be whatever the
            // client left in Data, which may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about this ticket link 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ServiceTicketLink id</param>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceTicketLinkInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ServiceTicketLinkInfo> GetServiceTicketLinksByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinkInfosApi->GetServiceTicketLinksByIdInfo");

            // A fresh options object is created for each call, so headers and parameters never
            // carry over between requests made through the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET request with no body, so no request content types are listed here.
            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the response to the media type listed above, which also
            // carries the API version. Changing that string changes the response format the server
            // is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is the only path parameter, and it fills the {id} placeholder in the route.
            // Because it is a plain int, it is always sent, including zero and negative values.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional query value is added only when it is non-null. An empty string is
            // still sent, as a parameter with no value. No name is given as the collection format,
            // and the value is passed as one item.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The page, pageSize and pageId values are forwarded without any range or
            // compatibility check. Limits such as the 1000-record maximum, or the rule that pageId
            // cannot be combined with page, conditions or orderBy, are left to the server to
            // enforce.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId was already rejected above if null, so this guard always passes here. The
            // value is sent as a header, not as a query parameter, and its case is passed through
            // unchanged even though the server wants it in lower case.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name and the index below travel with the request options to the
            // client. The name is a separate string from the one handed to the exception factory
            // below.
            localVarRequestOptions.Operation = "ServiceTicketLinkInfosApi.GetServiceTicketLinksByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ServiceTicketLinkInfo>("/service/ticketLinks/{id}/info", localVarRequestOptions, this.Configuration);
            // The response has already been received when this check runs. Whether it becomes an
            // exception is left entirely to the factory: a null factory, or a factory that returns
            // null, means any status code comes back to the caller inside the response object.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinksByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about this ticket link 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ServiceTicketLink id</param>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceTicketLinkInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ServiceTicketLinkInfo> GetServiceTicketLinksByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. That matters on .NET Framework, where code blocking on this task from a UI
            // or ASP.NET context could otherwise deadlock.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceTicketLinkInfo> localVarResponse = await GetServiceTicketLinksByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are available from the WithHttpInfo
            // variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about this ticket link 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ServiceTicketLink id</param>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceTicketLinkInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ServiceTicketLinkInfo>> GetServiceTicketLinksByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinkInfosApi->GetServiceTicketLinksByIdInfo");

            // A fresh options object is created for each call, so nothing is shared with
            // concurrent requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET request with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header fixes the media type and API version the server is asked to
            // respond with.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is always sent, zero and negative values included.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional query value is added only when it is non-null. An empty string is
            // still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No paging values are validated here. The server decides what to do with conflicting
            // or out-of-range values.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is non-null at this point. It is sent as a header with its case unchanged.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match the one used by the blocking path, so both paths are
            // treated as the same operation by the client.
            localVarRequestOptions.Operation = "ServiceTicketLinkInfosApi.GetServiceTicketLinksByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ServiceTicketLinkInfo>("/service/ticketLinks/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response has already been awaited when this check runs. A null factory, or a
            // factory that returns null, lets any status code reach the caller inside the response
            // object rather than as an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinksByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about ticket links 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceTicketLinkInfo&gt;</returns>
        public List<Velriren.Model.ServiceTicketLinkInfo> GetServiceTicketLinksInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wraps the WithHttpInfo call and keeps only the list body.
            Velriren.Client.ApiResponse<List<Velriren.Model.ServiceTicketLinkInfo>> localVarResponse = GetServiceTicketLinksInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // An empty result from the server arrives here as whatever the client deserialized.
            // That is not guaranteed to be an empty list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about ticket links 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceTicketLinkInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ServiceTicketLinkInfo>> GetServiceTicketLinksInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinkInfosApi->GetServiceTicketLinksInfo");

            // A fresh options object is created for each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET request with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header fixes the media type and API version of the response.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter for the list route. Optional query values are added only
            // when they are non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are passed through unchecked. Without any of them, the page size is
            // whatever default the server applies.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is non-null at this point. It is sent as a header.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match the one used by the async list path.
            localVarRequestOptions.Operation = "ServiceTicketLinkInfosApi.GetServiceTicketLinksInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ServiceTicketLinkInfo>>("/service/ticketLinks/info", localVarRequestOptions, this.Configuration);
            // The response has already been received when this check runs. A null factory, or a
            // null result from it, returns the response whatever its status, so callers must then
            // inspect it themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinksInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about ticket links 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceTicketLinkInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ServiceTicketLinkInfo>> GetServiceTicketLinksInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when callers block on this task.
            Velriren.Client.ApiResponse<List<Velriren.Model.ServiceTicketLinkInfo>> localVarResponse = await GetServiceTicketLinksInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about ticket links 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceTicketLinkInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ServiceTicketLinkInfo>>> GetServiceTicketLinksInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinkInfosApi->GetServiceTicketLinksInfo");

            // A fresh options object is created for each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET request with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header fixes the media type and API version of the response.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional query values are added only when they are non-null. An empty string is
            // still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are passed through unchecked.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is non-null at this point. It is sent as a header.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match the one used by the blocking list path.
            localVarRequestOptions.Operation = "ServiceTicketLinkInfosApi.GetServiceTicketLinksInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ServiceTicketLinkInfo>>("/service/ticketLinks/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response has already been awaited when this check runs. A null factory, or a
            // null result from it, passes any status through to the caller inside the response
            // object.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinksInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count information of ticket links 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetServiceTicketLinksInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wraps the WithHttpInfo call and returns only the Count body.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetServiceTicketLinksInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count information of ticket links 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetServiceTicketLinksInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinkInfosApi->GetServiceTicketLinksInfoCount");

            // A fresh options object is created for each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET request with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header fixes the media type and API version of the response.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route accepts the same optional query set as the list route. Each value is
            // added only when it is non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The paging and ordering values are forwarded on the count request as well. Whether
            // the server applies them to a count is not decided here.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is non-null at this point. It is sent as a header.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match the one used by the async count path.
            localVarRequestOptions.Operation = "ServiceTicketLinkInfosApi.GetServiceTicketLinksInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/service/ticketLinks/info/count", localVarRequestOptions, this.Configuration);
            // The response has already been received when this check runs. A null factory, or a
            // null result from it, returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinksInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count information of ticket links 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetServiceTicketLinksInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when callers block on this task.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetServiceTicketLinksInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count information of ticket links 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID generated by the third-party Solution Provider. This must be formatted in all lower case.</param>
        /// <param name="conditions">Conditions to apply to child collections contained on this resources object. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="childConditions">This query parameter allows a consumer to apply conditions to child resources in the resource graph.  For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="customFieldConditions">This query parameter allows consumers to specify conditions that apply to custom fields on the main body of their request. For help constructing conditions, <a href=\&quot;https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions\&quot;>click here.</a> (optional)</param>
        /// <param name="orderBy">Method of ordering query results. Applicable fields are in /apispecs#Models. Multiple comma separated values can be passed. Default ordering is ascending. To order descending set desc&#x3D;true after the field in question. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Only lightweight reference objects will be returned for referenced objects that are not supplied in this query parameter. (optional)</param>
        /// <param name="page">please use pageSize and pageId for pagination (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in a response. Default &#x3D; 25, Max records &#x3D; 1000. (optional)</param>
        /// <param name="pageId">The Id (primary key) of the record to start the page from based on pageSize. This cannot be used with conditions or orderBy, but can be used with any other query parameters specified. _info.nextPageId will contain a value that can be used to get the next page of results. NOTE: pageId is not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetServiceTicketLinksInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinkInfosApi->GetServiceTicketLinksInfoCount");

            // A fresh options object is created for each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET request with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header fixes the media type and API version of the response.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional query values are added only when they are non-null. An empty string is
            // still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded unchecked, as on the list route.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is non-null at this point. It is sent as a header.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match the one used by the blocking count path.
            localVarRequestOptions.Operation = "ServiceTicketLinkInfosApi.GetServiceTicketLinksInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/service/ticketLinks/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response has already been awaited when this check runs. A null factory, or a
            // null result from it, passes any status through to the caller inside the response
            // object.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinksInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
