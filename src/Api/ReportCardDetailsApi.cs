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
    public class ReportCardDetailsApi : IReportCardDetailsApi, IReportCardDetailsApiSync, Velriren.Client.IApiAccessor, IReportCardDetailsApiAsync
    {
        /// <summary>
        /// This default factory never builds an exception, so nothing is checked. Every constructor
        /// shown replaces it with Configuration.DefaultExceptionFactory, so this value only matters
        /// if a subclass skips those constructors.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportCardDetailsApi"/> class.
        /// </summary>
        /// <returns></returns>
        public ReportCardDetailsApi() : this((string) null) { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportCardDetailsApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ReportCardDetailsApi(String basePath)
        {
            // The base path argument may be null, as the parameterless constructor passes it. The
            // clients below read BasePath from the merged result, not from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The clients get the base path as a string at construction. A later change to
            // Configuration.BasePath does not move them, and GetBasePath would then report a path
            // the clients are not using.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous methods use this second, separate client instance. Replacing Client
            // does not affect the async methods, and replacing AsynchronousClient does not affect
            // the sync ones.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportCardDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ReportCardDetailsApi(Velriren.Client.Configuration configuration)
        {
            // The argument is checked before the merge, so a null never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is merged with GlobalConfiguration.Instance. Unlike the
            // injecting constructor, this one does not use the object exactly as passed.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportCardDetailsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ReportCardDetailsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null here would only fail later, inside the
            // first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These are taken as given. Nothing is merged with GlobalConfiguration, and the base
            // path comes from whatever the supplied clients were built with.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Configuration is passed to every request but is not used to build clients here. Its
            // BasePath and the clients' base path can therefore differ.
            this.Configuration = configuration;
            // This is set last, so the injecting constructor also gets the default response check
            // rather than the field's no-op default.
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
            // This reads only the configuration. See the client constructors above for why it can
            // differ from where requests go.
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
                // A multicast delegate would run every handler, but only the last exception would
                // come back, so more than one target is refused. The check runs on every read, and
                // every API method reads this property once or twice per call. Assigning a
                // multicast delegate therefore makes every later call throw
                // InvalidOperationException instead of sending a request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not validate. A multicast value is only rejected when it is next
            // read. Assigning null turns off the response check in every method, because each one
            // guards with ExceptionFactory != null and then returns the raw response whatever its
            // status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a report card detail entity attached to the associated report card by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemReportCardsByParentIdDetailsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. Failures surface only as exceptions from the call
            // below or from the exception factory.
            DeleteSystemReportCardsByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a report card detail entity attached to the associated report card by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemReportCardsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->DeleteSystemReportCardsByParentIdDetailsById");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered. The Content-Type header is only
            // added if the helper returns non-null for an empty list.
            string[] _contentTypes = new string[] {
        };

            // No Accept type is listed for delete, unlike every other operation here, which asks
            // for the versioned vendor media type.
            string[] _accepts = new string[] {
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // route string below, or the placeholders are left unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a request header, not the path. The null check above rejects only
            // null, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation string is prefixed with the class name, while the name given to
            // ExceptionFactory below is not. Code matching on one form will not match the other.
            localVarRequestOptions.Operation = "ReportCardDetailsApi.DeleteSystemReportCardsByParentIdDetailsById";
            // operationIndex is passed through unchanged, with a default of 0. Nothing in this
            // class reads it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/reportCards/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the request has completed. If it returns
            // null, the response is returned as-is even when the status shows a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemReportCardsByParentIdDetailsById", localVarResponse);
                if (exception != null)
                {
                    // The exception from the factory is thrown directly and is not wrapped in an
                    // ApiException.
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a report card detail entity attached to the associated report card by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemReportCardsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Callers that block on this task then do not wait on a context the
            // continuation needs.
            await DeleteSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a report card detail entity attached to the associated report card by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->DeleteSystemReportCardsByParentIdDetailsById");

            // This builds the same request as the synchronous delete. Keep the two in step when
            // either changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            string[] _accepts = new string[] {
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardDetailsApi.DeleteSystemReportCardsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/reportCards/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory name matches the synchronous delete, so one factory handles both
                // forms alike.
                Exception exception = ExceptionFactory("DeleteSystemReportCardsByParentIdDetailsById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of report card detail entities attached to the associated
        /// report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ReportCardDetail&gt;</returns>
        public List<ReportCardDetail> GetSystemReportCardsByParentIdDetails(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Optional arguments are passed positionally. Their order must match the WithHttpInfo
            // signature, because several of them share a type (string or int?).
            Velriren.Client.ApiResponse<List<ReportCardDetail>> localVarResponse = GetSystemReportCardsByParentIdDetailsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned. If the factory lets a failed response through, this may be
            // null rather than a list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of report card detail entities attached to the associated
        /// report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ReportCardDetail&gt;</returns>
        public Velriren.Client.ApiResponse<List<ReportCardDetail>> GetSystemReportCardsByParentIdDetailsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->GetSystemReportCardsByParentIdDetails");

            // Each optional filter below is added only when it is non-null. An empty string is
            // still sent as an empty query value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // Asking for this versioned vendor media type fixes the response format version the
            // server should reply with. The ReportCardDetail model is deserialized from that
            // reply.
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is an int, so the path segment is always a plain number.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty collection format is passed to ParameterToMultiMap. Each value here is a
            // single string or int, not a list.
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
            // page is documented as deprecated but is still sent when given. Combining it with
            // pageId leaves the choice to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // The default page size of 50 applies on the server side only. When pageSize is null,
            // this client sends no pageSize parameter at all.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId marks the last seen result. To page forward, the caller passes the id of the
            // last entry from the previous call.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is added after the query parameters. The order does not matter to the
            // request, but it must be added for every operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardDetailsApi.GetSystemReportCardsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ReportCardDetail>>("/system/reportCards/{parentId}/details", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemReportCardsByParentIdDetails", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of report card detail entities attached to the associated
        /// report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ReportCardDetail&gt;</returns>
        public async System.Threading.Tasks.Task<List<ReportCardDetail>> GetSystemReportCardsByParentIdDetailsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This passes the same parameters, in the same order, as the synchronous list call,
            // plus the cancellation token.
            Velriren.Client.ApiResponse<List<ReportCardDetail>> localVarResponse = await GetSystemReportCardsByParentIdDetailsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null for the same reason as in the synchronous form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of report card detail entities attached to the associated
        /// report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ReportCardDetail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ReportCardDetail>>> GetSystemReportCardsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->GetSystemReportCardsByParentIdDetails");

            // The async list request mirrors the synchronous one. A change to one filter must be
            // made in both.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardDetailsApi.GetSystemReportCardsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ReportCardDetail>>("/system/reportCards/{parentId}/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemReportCardsByParentIdDetails", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a single report card detail entity by id attached to the associated
        /// report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportCardDetail</returns>
        public ReportCardDetail GetSystemReportCardsByParentIdDetailsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The single-item read accepts the full set of list filters, including paging and
            // ordering, and forwards them all.
            Velriren.Client.ApiResponse<ReportCardDetail> localVarResponse = GetSystemReportCardsByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned. A failed response that the factory does not turn into an
            // exception yields null here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single report card detail entity by id attached to the associated
        /// report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportCardDetail</returns>
        public Velriren.Client.ApiResponse<ReportCardDetail> GetSystemReportCardsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->GetSystemReportCardsByParentIdDetailsById");

            // This read is addressed by both parentId and id, so a detail id is only looked up
            // under the given report card.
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

            // Both path keys must be filled. Leaving out "parentId" would leave "{parentId}" in
            // the route string literally.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // These filters are sent with a single-entity read exactly as with the list. What the
            // server does with paging or ordering on one item is up to the server.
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
            // The clientId header is required on every route in this class, reads included.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardDetailsApi.GetSystemReportCardsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ReportCardDetail>("/system/reportCards/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemReportCardsByParentIdDetailsById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a single report card detail entity by id attached to the associated
        /// report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportCardDetail</returns>
        public async System.Threading.Tasks.Task<ReportCardDetail> GetSystemReportCardsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards the same parameters, in the same order, as the synchronous single
            // read.
            Velriren.Client.ApiResponse<ReportCardDetail> localVarResponse = await GetSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a single report card detail entity by id attached to the associated
        /// report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportCardDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportCardDetail>> GetSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->GetSystemReportCardsByParentIdDetailsById");

            // The async single read mirrors the synchronous one. Keep the two in step.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardDetailsApi.GetSystemReportCardsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ReportCardDetail>("/system/reportCards/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemReportCardsByParentIdDetailsById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the report card detail entities attached to the associated
        /// report card that match the provided parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemReportCardsByParentIdDetailsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call takes the same filters as the list call, so both can be given
            // identical conditions to compare a count with a fetched page.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemReportCardsByParentIdDetailsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The result is a Count model, not an int. Callers read the number from it, and it may
            // be null if a failed response is let through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the report card detail entities attached to the associated
        /// report card that match the provided parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemReportCardsByParentIdDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->GetSystemReportCardsByParentIdDetailsCount");

            // orderBy, fields and the paging values are still sent with a count request when
            // given, exactly as for the list.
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

            // A count never has an id segment. The literal "count" follows "details" in the route
            // instead.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardDetailsApi.GetSystemReportCardsByParentIdDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/reportCards/{parentId}/details/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemReportCardsByParentIdDetailsCount", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the report card detail entities attached to the associated
        /// report card that match the provided parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemReportCardsByParentIdDetailsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards the same parameters, in the same order, as the synchronous count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemReportCardsByParentIdDetailsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of the report card detail entities attached to the associated
        /// report card that match the provided parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">For connecting to additional endpoints, example \&quot;...&amp;childconditions&#x3D;{endpoint}.{field} {operator} {value}\&quot;, Ex.  members_member.name &#x3D; \&quot;Bob\&quot; or members_member.firstName like \&quot;Bob\&quot; and members_member.lastname &#x3D; \&quot;Smith\&quot;\&quot; ... will $response any entries with members where the name is &#x3D; to &#x27;Bob&#x27;.  The members endpoint is being connected to. (optional)</param>
        /// <param name="customFieldConditions">Example \&quot;...&amp;customFieldConditions&#x3D;location_{id|[entity name id]} {operator} {value}\&quot; Filter url for {id|[entity name id]} entities that have custom field responses. (optional)</param>
        /// <param name="orderBy">Sorting criteria (optional)</param>
        /// <param name="fields">List of fields to include for each result, comma-separated. (optional)</param>
        /// <param name="page">Deprecated (optional)</param>
        /// <param name="pageSize">Deprecated (optional, default to 50)</param>
        /// <param name="pageId">Pagination query parameter indicating last seen result (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemReportCardsByParentIdDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->GetSystemReportCardsByParentIdDetailsCount");

            // The async count mirrors the synchronous one. Keep the filters the same in both.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardDetailsApi.GetSystemReportCardsByParentIdDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/reportCards/{parentId}/details/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemReportCardsByParentIdDetailsCount", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a report card detail entity attached to the associated
        /// report card by report card id and id.  Only updatable fields can be modified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The operations to perform on the specified entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportCardDetail</returns>
        public ReportCardDetail PatchSystemReportCardsByParentIdDetailsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only Data is returned, which is the server's updated entity, or null if the factory
            // lets a failure through.
            Velriren.Client.ApiResponse<ReportCardDetail> localVarResponse = PatchSystemReportCardsByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a report card detail entity attached to the associated
        /// report card by report card id and id.  Only updatable fields can be modified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The operations to perform on the specified entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportCardDetail</returns>
        public Velriren.Client.ApiResponse<ReportCardDetail> PatchSystemReportCardsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->PatchSystemReportCardsByParentIdDetailsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ReportCardDetailsApi->PatchSystemReportCardsByParentIdDetailsById");

            // Only null is rejected for patchOperation. An empty list passes and is sent as the
            // body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON. This is the only content type offered, so SelectHeaderContentType
            // has a single choice.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations is the whole request body. Its serialization is left to
            // the client.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ReportCardDetailsApi.PatchSystemReportCardsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ReportCardDetail>("/system/reportCards/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemReportCardsByParentIdDetailsById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a report card detail entity attached to the associated
        /// report card by report card id and id.  Only updatable fields can be modified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The operations to perform on the specified entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportCardDetail</returns>
        public async System.Threading.Tasks.Task<ReportCardDetail> PatchSystemReportCardsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards the same arguments, in the same order, as the synchronous patch, plus
            // the cancellation token.
            Velriren.Client.ApiResponse<ReportCardDetail> localVarResponse = await PatchSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates a report card detail entity attached to the associated
        /// report card by report card id and id.  Only updatable fields can be modified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The operations to perform on the specified entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportCardDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportCardDetail>> PatchSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->PatchSystemReportCardsByParentIdDetailsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ReportCardDetailsApi->PatchSystemReportCardsByParentIdDetailsById");

            // The async patch mirrors the synchronous one, including the null-only check on
            // patchOperation.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list instance is attached as the body. Changing it before the request is
            // sent would change what goes out.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ReportCardDetailsApi.PatchSystemReportCardsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ReportCardDetail>("/system/reportCards/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemReportCardsByParentIdDetailsById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new report card detail entity with the associated report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="reportCardDetail"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportCardDetail</returns>
        public ReportCardDetail PostSystemReportCardsByParentIdDetails(int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0)
        {
            // This returns the created entity as the server reports it, not the object passed in.
            Velriren.Client.ApiResponse<ReportCardDetail> localVarResponse = PostSystemReportCardsByParentIdDetailsWithHttpInfo(parentId, clientId, reportCardDetail, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new report card detail entity with the associated report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="reportCardDetail"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportCardDetail</returns>
        public Velriren.Client.ApiResponse<ReportCardDetail> PostSystemReportCardsByParentIdDetailsWithHttpInfo(int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->PostSystemReportCardsByParentIdDetails");
            // verify the required parameter 'reportCardDetail' is set
            if (reportCardDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportCardDetail' when calling ReportCardDetailsApi->PostSystemReportCardsByParentIdDetails");

            // Create takes no id. The server chooses the new detail's id, which is read from the
            // returned entity.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole ReportCardDetail is the body. Any id set on it is sent along, and whether
            // it is used is up to the server.
            localVarRequestOptions.Data = reportCardDetail;

            localVarRequestOptions.Operation = "ReportCardDetailsApi.PostSystemReportCardsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ReportCardDetail>("/system/reportCards/{parentId}/details", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemReportCardsByParentIdDetails", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new report card detail entity with the associated report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="reportCardDetail"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportCardDetail</returns>
        public async System.Threading.Tasks.Task<ReportCardDetail> PostSystemReportCardsByParentIdDetailsAsync(int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards the same arguments, in the same order, as the synchronous create.
            Velriren.Client.ApiResponse<ReportCardDetail> localVarResponse = await PostSystemReportCardsByParentIdDetailsWithHttpInfoAsync(parentId, clientId, reportCardDetail, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new report card detail entity with the associated report card.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="reportCardDetail"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportCardDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportCardDetail>> PostSystemReportCardsByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->PostSystemReportCardsByParentIdDetails");
            // verify the required parameter 'reportCardDetail' is set
            if (reportCardDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportCardDetail' when calling ReportCardDetailsApi->PostSystemReportCardsByParentIdDetails");

            // The async create mirrors the synchronous one. Keep the two in step.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The given model instance is used as the body without being copied here.
            localVarRequestOptions.Data = reportCardDetail;

            localVarRequestOptions.Operation = "ReportCardDetailsApi.PostSystemReportCardsByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ReportCardDetail>("/system/reportCards/{parentId}/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemReportCardsByParentIdDetails", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a report card detail entity attached to the associated report card
        /// by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="reportCardDetail"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportCardDetail</returns>
        public ReportCardDetail PutSystemReportCardsByParentIdDetailsById(int id, int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0)
        {
            // The returned entity is the server's version after the update and may differ from the
            // object sent.
            Velriren.Client.ApiResponse<ReportCardDetail> localVarResponse = PutSystemReportCardsByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, reportCardDetail, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a report card detail entity attached to the associated report card
        /// by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="reportCardDetail"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportCardDetail</returns>
        public Velriren.Client.ApiResponse<ReportCardDetail> PutSystemReportCardsByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->PutSystemReportCardsByParentIdDetailsById");
            // verify the required parameter 'reportCardDetail' is set
            if (reportCardDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportCardDetail' when calling ReportCardDetailsApi->PutSystemReportCardsByParentIdDetailsById");

            // Put sends a full ReportCardDetail to the by-id route, unlike Patch, which sends only
            // a list of operations.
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

            // The id in the path chooses the entity. It is set separately from any id field inside
            // reportCardDetail, and the two are not compared here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is sent as JSON. Fields left unset on it are still part of what the
            // server receives.
            localVarRequestOptions.Data = reportCardDetail;

            localVarRequestOptions.Operation = "ReportCardDetailsApi.PutSystemReportCardsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ReportCardDetail>("/system/reportCards/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemReportCardsByParentIdDetailsById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a report card detail entity attached to the associated report card
        /// by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="reportCardDetail"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportCardDetail</returns>
        public async System.Threading.Tasks.Task<ReportCardDetail> PutSystemReportCardsByParentIdDetailsByIdAsync(int id, int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards the same arguments, in the same order, as the synchronous update.
            Velriren.Client.ApiResponse<ReportCardDetail> localVarResponse = await PutSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, reportCardDetail, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a report card detail entity attached to the associated report card
        /// by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="reportCardDetail"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportCardDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportCardDetail>> PutSystemReportCardsByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ReportCardDetail reportCardDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardDetailsApi->PutSystemReportCardsByParentIdDetailsById");
            // verify the required parameter 'reportCardDetail' is set
            if (reportCardDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportCardDetail' when calling ReportCardDetailsApi->PutSystemReportCardsByParentIdDetailsById");

            // The async update mirrors the synchronous one. Keep the two in step.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = reportCardDetail;

            localVarRequestOptions.Operation = "ReportCardDetailsApi.PutSystemReportCardsByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ReportCardDetail>("/system/reportCards/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemReportCardsByParentIdDetailsById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

    }
}
