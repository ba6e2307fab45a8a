using System;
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
    public class DirectionalSyncsApi : IDirectionalSyncsApi
    {
        /// <summary>
        /// Placeholder that returns no exception. Every constructor replaces it with the default
        /// factory, so it only applies if a constructor is added that skips that assignment.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalSyncsApi"/> class.
        /// </summary>
        public DirectionalSyncsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalSyncsApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public DirectionalSyncsApi(String basePath)
        {
            // Layers the per-instance settings over the process-wide global configuration. Which
            // side wins for each setting, including a null base path from the parameterless
            // constructor, is decided by MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are built once from the merged base path. Changing
            // Configuration.BasePath later does not move them; replace the clients as well.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance from Client, so settings applied to one client do not
            // carry over to the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment failed responses would be returned to the caller instead of
            // thrown, because the field starts as a factory that always yields null.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalSyncsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public DirectionalSyncsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails here rather than inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one, not used as is. Later
            // edits to the passed object do not reach this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged result, not from the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors, so thrown failures behave the same whichever
            // constructor is used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalSyncsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DirectionalSyncsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null is rejected at construction instead of
            // surfacing as a NullReferenceException on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used exactly as given. Their base path is whatever they
            // were built with, and this constructor does not reconcile it with
            // configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the injected configuration is not merged with the
            // global one, so global defaults do not apply here.
            this.Configuration = configuration;
            // Callers who need different failure handling can reassign ExceptionFactory after
            // construction.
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
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports the configuration's base path. With injected clients it can differ from
            // the address the clients actually call.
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
                // Every request reads this property to check its response. If a combined delegate
                // has been assigned, each call therefore throws here, and it throws only after the
                // HTTP request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The factory must return a single exception or null, and a multicast delegate
                    // would keep only the last return value. Combined delegates are therefore
                    // refused instead of silently dropping results.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. Every operation then skips the failure check and returns
            // the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        #region Synchronous Operations
        /// <summary>
        /// Deletes a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementDirectionalSyncsById(int id, string clientId, int operationIndex = 0)
        {
            // Blocking delete. Failures surface as exceptions from the WithHttpInfo call, and
            // there is no return value to inspect.
            DeleteProcurementDirectionalSyncsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementDirectionalSyncsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->DeleteProcurementDirectionalSyncsById");

            // A fresh options object per call. Nothing is shared between requests, so concurrent
            // calls do not see each other's headers or parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Delete expects no typed body back, so no media type is offered for Accept.
            string[] _accepts = new string[] {
            };

            // The header is added only when the selector returns a value. With an empty list the
            // request goes out without Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: a null selection leaves the header off rather than sending an
            // empty value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the route. Any int is sent, including zero or negative
            // values; the service decides whether it exists.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id travels as a request header, not in the query. The earlier null check
            // is the only guard, so an empty string is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Names the operation for the client layer. Keep it in step with the method name if
            // the method is renamed.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.DeleteProcurementDirectionalSyncsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/directionalSyncs/{id}", localVarRequestOptions, this.Configuration);
            // Checked after the response arrives, so a thrown exception does not mean the delete
            // was never received by the service.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether this counts as a failure. A null
                // result means the response is returned to the caller unchanged.
                Exception exception = ExceptionFactory("DeleteProcurementDirectionalSyncsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory raised nothing. The body is typed as Object because a
            // delete carries no model.
            return localVarResponse;
        }

        /// <summary>
        /// Gets All VelriRen Mivara Directional Syncs Get a list of all Directional Syncs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;DirectionalSync&gt;</returns>
        public List<DirectionalSync> GetProcurementDirectionalSyncs(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the deserialized body. Status code and headers are dropped; use the
            // WithHttpInfo form to see them.
            Velriren.Client.ApiResponse<List<DirectionalSync>> localVarResponse = GetProcurementDirectionalSyncsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This is whatever the client deserialized from the body. An empty page is a list with
            // no items, not an error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets All VelriRen Mivara Directional Syncs Get a list of all Directional Syncs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;DirectionalSync&gt;</returns>
        public Velriren.Client.ApiResponse<List<DirectionalSync>> GetProcurementDirectionalSyncsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->GetProcurementDirectionalSyncs");

            // New options per call, so optional filters from one call never leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Asks for the service's versioned JSON media type. The response model must match the
            // schema of that version.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // An empty list yields no Content-Type header on this GET.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned media type is requested through Accept so the service answers in that
            // schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when non-null. An empty string is not null, so it
            // is sent as an empty query value.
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
            // Only null is skipped, so page 0 or a negative page is still sent and left to the
            // service to accept or reject.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Same rule as page: zero or negative sizes go to the service unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The client id is added after the query parameters, but headers and query are
            // separate collections, so this order does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Identifies the call to the client layer. It must stay in step with the method name.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.GetProcurementDirectionalSyncs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<DirectionalSync>>("/procurement/directionalSyncs", localVarRequestOptions, this.Configuration);
            // A null factory disables the check, and the response, even a failure status, is
            // returned as is.
            if (ExceptionFactory != null)
            {
                // The name passed here is the public operation name without the class prefix, so
                // the factory can label the exception.
                Exception exception = ExceptionFactory("GetProcurementDirectionalSyncs", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// Gets A VelriRen Mivara Directional Sync Get a Directional Sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional Sync Id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DirectionalSync</returns>
        public DirectionalSync GetProcurementDirectionalSyncsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Passes every filter through and unwraps the body; status and headers are discarded.
            Velriren.Client.ApiResponse<DirectionalSync> localVarResponse = GetProcurementDirectionalSyncsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized model is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets A VelriRen Mivara Directional Sync Get a Directional Sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional Sync Id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DirectionalSync</returns>
        public Velriren.Client.ApiResponse<DirectionalSync> GetProcurementDirectionalSyncsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->GetProcurementDirectionalSyncsById");

            // New options per call; nothing is reused between fetches.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Requests the versioned JSON media type for the single record.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // With no content types listed, no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header pins the response schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {id} route segment is filled from the int as is; zero and negatives are not
            // rejected here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same optional filters as the list call are accepted here. Each is sent only when
            // non-null, and the service decides what they mean for a single record.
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
            // page and pageSize are forwarded for a single-record fetch too, but only when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The client id is required on every call and sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name handed to the client layer.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.GetProcurementDirectionalSyncsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectionalSync>("/procurement/directionalSyncs/{id}", localVarRequestOptions, this.Configuration);
            // The factory inspects the response only after it has arrived.
            if (ExceptionFactory != null)
            {
                // A non-null result is thrown. The response body, if any, is then never returned.
                Exception exception = ExceptionFactory("GetProcurementDirectionalSyncsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Gets VelriRen Mivara Directional Syncs Count Gets count of Directional Syncs Available.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementDirectionalSyncsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Count accepts the same filters as the list call, so the count can match a filtered
            // list. Only the body is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementDirectionalSyncsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This is the Count model, not a bare integer.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets VelriRen Mivara Directional Syncs Count Gets count of Directional Syncs Available.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementDirectionalSyncsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->GetProcurementDirectionalSyncsCount");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The count comes back in the same versioned media type as the records.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // With no content types listed, no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header pins the response schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are skipped when null. Pass the same values to list and count to get
            // matching numbers.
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
            // Paging values are forwarded to the count endpoint when set. Their effect on the
            // count is up to the service.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The client id header is required for every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name handed to the client layer.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.GetProcurementDirectionalSyncsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/directionalSyncs/count", localVarRequestOptions, this.Configuration);
            // Failure check after the response arrives.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name, used to label the exception.
                Exception exception = ExceptionFactory("GetProcurementDirectionalSyncsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the Count body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a directional sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="patchOperation">Allows you to add, replace or delete a property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DirectionalSync</returns>
        public DirectionalSync PatchProcurementDirectionalSyncsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Blocking patch. It returns the record as the service sends it back after applying
            // the operations.
            Velriren.Client.ApiResponse<DirectionalSync> localVarResponse = PatchProcurementDirectionalSyncsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Only the deserialized record is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a directional sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="patchOperation">Allows you to add, replace or delete a property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DirectionalSync</returns>
        public Velriren.Client.ApiResponse<DirectionalSync> PatchProcurementDirectionalSyncsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->PatchProcurementDirectionalSyncsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling DirectionalSyncsApi->PatchProcurementDirectionalSyncsById");

            // New options per call, so the patch list is never attached to another request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list goes out as plain JSON, while the response is requested in the
            // versioned type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The updated record is requested in the versioned media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header pins the response schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the route; the value is not range checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the request body. Only null is rejected above, so an empty list is sent
            // and the service decides what an empty patch does. The operations are sent in list
            // order.
            localVarRequestOptions.Data = patchOperation;

            // Operation name handed to the client layer.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.PatchProcurementDirectionalSyncsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<DirectionalSync>("/procurement/directionalSyncs/{id}", localVarRequestOptions, this.Configuration);
            // Checked after the request, so a thrown failure does not prove nothing was changed.
            if (ExceptionFactory != null)
            {
                // The factory turns a failed response into an exception, labelled with the
                // operation name.
                Exception exception = ExceptionFactory("PatchProcurementDirectionalSyncsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the updated record.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="directionalSync">The directional sync to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DirectionalSync</returns>
        public DirectionalSync PostProcurementDirectionalSyncs(string clientId, DirectionalSync directionalSync, int operationIndex = 0)
        {
            // Blocking create. It returns the record as stored by the service.
            Velriren.Client.ApiResponse<DirectionalSync> localVarResponse = PostProcurementDirectionalSyncsWithHttpInfo(clientId, directionalSync, operationIndex);
            // Only the deserialized record is returned, not the status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="directionalSync">The directional sync to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DirectionalSync</returns>
        public Velriren.Client.ApiResponse<DirectionalSync> PostProcurementDirectionalSyncsWithHttpInfo(string clientId, DirectionalSync directionalSync, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->PostProcurementDirectionalSyncs");
            // verify the required parameter 'directionalSync' is set
            if (directionalSync == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'directionalSync' when calling DirectionalSyncsApi->PostProcurementDirectionalSyncs");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The response is requested in the versioned media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header pins the response schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no route id here; the client id header is the only identifier sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is the body. It is not copied here, so changes made to it before
            // the request is serialized would show up in the payload.
            localVarRequestOptions.Data = directionalSync;

            // Operation name handed to the client layer.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.PostProcurementDirectionalSyncs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<DirectionalSync>("/procurement/directionalSyncs", localVarRequestOptions, this.Configuration);
            // A create is not idempotent. If the factory throws after the service stored the
            // record, blindly calling again can duplicate it.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name, used to label the exception.
                Exception exception = ExceptionFactory("PostProcurementDirectionalSyncs", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the stored record.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="directionalSync">The replacement directional sync.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DirectionalSync</returns>
        public DirectionalSync PutProcurementDirectionalSyncsById(int id, string clientId, DirectionalSync directionalSync, int operationIndex = 0)
        {
            // Blocking full replace of the record with the given id.
            Velriren.Client.ApiResponse<DirectionalSync> localVarResponse = PutProcurementDirectionalSyncsByIdWithHttpInfo(id, clientId, directionalSync, operationIndex);
            // Only the deserialized record is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="directionalSync">The replacement directional sync.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DirectionalSync</returns>
        public Velriren.Client.ApiResponse<DirectionalSync> PutProcurementDirectionalSyncsByIdWithHttpInfo(int id, string clientId, DirectionalSync directionalSync, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->PutProcurementDirectionalSyncsById");
            // verify the required parameter 'directionalSync' is set
            if (directionalSync == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'directionalSync' when calling DirectionalSyncsApi->PutProcurementDirectionalSyncsById");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The response is requested in the versioned media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header pins the response schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id selects the target record. Any id field inside the body is not compared
            // with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is sent as the replacement body. Use the patch call to change single
            // properties instead.
            localVarRequestOptions.Data = directionalSync;

            // Operation name handed to the client layer.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.PutProcurementDirectionalSyncsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<DirectionalSync>("/procurement/directionalSyncs/{id}", localVarRequestOptions, this.Configuration);
            // Failure check after the response arrives.
            if (ExceptionFactory != null)
            {
                // The factory turns a failed response into an exception, labelled with the
                // operation name.
                Exception exception = ExceptionFactory("PutProcurementDirectionalSyncsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the replaced record.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementDirectionalSyncsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            await DeleteProcurementDirectionalSyncsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementDirectionalSyncsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->DeleteProcurementDirectionalSyncsById");

            // New options per call. The async path builds the same request as the blocking delete.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Delete expects no typed body back, so Accept is left off.
            string[] _accepts = new string[] {
            };

            // The header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header off.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the route; the value is not range checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking form, so both are identified alike.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.DeleteProcurementDirectionalSyncsById";
            // The async wrapper forwards the caller's operation index and cancellation token down
            // to here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/directionalSyncs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the awaited call completes. Cancellation before then surfaces from
            // the await itself, not from the factory.
            if (ExceptionFactory != null)
            {
                // The factory turns a failed response into an exception, labelled with the
                // operation name.
                Exception exception = ExceptionFactory("DeleteProcurementDirectionalSyncsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Gets All VelriRen Mivara Directional Syncs Get a list of all Directional Syncs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;DirectionalSync&gt;</returns>
        public async System.Threading.Tasks.Task<List<DirectionalSync>> GetProcurementDirectionalSyncsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument, including the cancellation token, then unwraps the body.
            Velriren.Client.ApiResponse<List<DirectionalSync>> localVarResponse = await GetProcurementDirectionalSyncsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets All VelriRen Mivara Directional Syncs Get a list of all Directional Syncs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DirectionalSync&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<DirectionalSync>>> GetProcurementDirectionalSyncsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->GetProcurementDirectionalSyncs");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Requests the versioned JSON media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // With no content types listed, no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header pins the response schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted, as in the blocking form.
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
            // Only null is skipped, so zero or negative paging values are sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name handed to the client layer.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.GetProcurementDirectionalSyncs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<DirectionalSync>>("/procurement/directionalSyncs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure check after the awaited response.
            if (ExceptionFactory != null)
            {
                // The factory turns a failed response into an exception, labelled with the
                // operation name.
                Exception exception = ExceptionFactory("GetProcurementDirectionalSyncs", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the list.
            return localVarResponse;
        }

        /// <summary>
        /// Gets A VelriRen Mivara Directional Sync Get a Directional Sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional Sync Id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectionalSync</returns>
        public async System.Threading.Tasks.Task<DirectionalSync> GetProcurementDirectionalSyncsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument, including the cancellation token, then unwraps the record.
            Velriren.Client.ApiResponse<DirectionalSync> localVarResponse = await GetProcurementDirectionalSyncsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets A VelriRen Mivara Directional Sync Get a Directional Sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional Sync Id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectionalSync)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DirectionalSync>> GetProcurementDirectionalSyncsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->GetProcurementDirectionalSyncsById");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Requests the versioned JSON media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // With no content types listed, no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header pins the response schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {id} value is not range checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are sent only when non-null.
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
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name handed to the client layer.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.GetProcurementDirectionalSyncsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectionalSync>("/procurement/directionalSyncs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure check after the awaited response.
            if (ExceptionFactory != null)
            {
                // The factory turns a failed response into an exception, labelled with the
                // operation name.
                Exception exception = ExceptionFactory("GetProcurementDirectionalSyncsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the record.
            return localVarResponse;
        }

        /// <summary>
        /// Gets VelriRen Mivara Directional Syncs Count Gets count of Directional Syncs Available.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementDirectionalSyncsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument, including the cancellation token, then unwraps the Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementDirectionalSyncsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets VelriRen Mivara Directional Syncs Count Gets count of Directional Syncs Available.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Allows you to filter by fields of child objects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter by fields of custom objects. (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields">Limits returned fields to the fields specified. (optional)</param>
        /// <param name="page">Paginates the list of results and outputs the results in the batch size provided. (optional)</param>
        /// <param name="pageSize">Paginates the list of results and specifies the number of results to return per page. (optional)</param>
        /// <param name="pageId">Paginates results by page ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementDirectionalSyncsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->GetProcurementDirectionalSyncsCount");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Requests the versioned JSON media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // With no content types listed, no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header pins the response schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keep these filters identical to the list call when the count must match it.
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
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name handed to the client layer.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.GetProcurementDirectionalSyncsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/directionalSyncs/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure check after the awaited response.
            if (ExceptionFactory != null)
            {
                // The factory turns a failed response into an exception, labelled with the
                // operation name.
                Exception exception = ExceptionFactory("GetProcurementDirectionalSyncsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the Count.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a directional sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="patchOperation">Allows you to add, replace or delete a property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectionalSync</returns>
        public async System.Threading.Tasks.Task<DirectionalSync> PatchProcurementDirectionalSyncsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the token so a caller can cancel the patch request.
            Velriren.Client.ApiResponse<DirectionalSync> localVarResponse = await PatchProcurementDirectionalSyncsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch a directional sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="patchOperation">Allows you to add, replace or delete a property.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectionalSync)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DirectionalSync>> PatchProcurementDirectionalSyncsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->PatchProcurementDirectionalSyncsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling DirectionalSyncsApi->PatchProcurementDirectionalSyncsById");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as plain JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The response is requested in the versioned media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header pins the response schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {id} value is not range checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list passes the null check and is sent as is. The operations are sent in
            // list order.
            localVarRequestOptions.Data = patchOperation;

            // Operation name handed to the client layer.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.PatchProcurementDirectionalSyncsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<DirectionalSync>("/procurement/directionalSyncs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancelling after the request was sent does not undo changes the service may already
            // have applied.
            if (ExceptionFactory != null)
            {
                // The factory turns a failed response into an exception, labelled with the
                // operation name.
                Exception exception = ExceptionFactory("PatchProcurementDirectionalSyncsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the updated record.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="directionalSync">The directional sync to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectionalSync</returns>
        public async System.Threading.Tasks.Task<DirectionalSync> PostProcurementDirectionalSyncsAsync(string clientId, DirectionalSync directionalSync, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the token, then unwraps the created record.
            Velriren.Client.ApiResponse<DirectionalSync> localVarResponse = await PostProcurementDirectionalSyncsWithHttpInfoAsync(clientId, directionalSync, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="directionalSync">The directional sync to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectionalSync)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DirectionalSync>> PostProcurementDirectionalSyncsWithHttpInfoAsync(string clientId, DirectionalSync directionalSync, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->PostProcurementDirectionalSyncs");
            // verify the required parameter 'directionalSync' is set
            if (directionalSync == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'directionalSync' when calling DirectionalSyncsApi->PostProcurementDirectionalSyncs");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The response is requested in the versioned media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header pins the response schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no route id; only the client id header identifies the scope.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is the body and is not copied here.
            localVarRequestOptions.Data = directionalSync;

            // Operation name handed to the client layer.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.PostProcurementDirectionalSyncs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DirectionalSync>("/procurement/directionalSyncs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As with the blocking create, a failure reported here may follow a record that was
            // already stored.
            if (ExceptionFactory != null)
            {
                // The factory turns a failed response into an exception, labelled with the
                // operation name.
                Exception exception = ExceptionFactory("PostProcurementDirectionalSyncs", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the created record.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="directionalSync">The replacement directional sync.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectionalSync</returns>
        public async System.Threading.Tasks.Task<DirectionalSync> PutProcurementDirectionalSyncsByIdAsync(int id, string clientId, DirectionalSync directionalSync, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the token, then unwraps the replaced record.
            Velriren.Client.ApiResponse<DirectionalSync> localVarResponse = await PutProcurementDirectionalSyncsByIdWithHttpInfoAsync(id, clientId, directionalSync, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the replaced record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a directionalSync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Directional sync id</param>
        /// <param name="clientId">Client Id allows you to specify the client of the vendor you wish to query. Log into the VelriRen Mivara
        /// Marketplace to view the client IDs linked to your information.</param>
        /// <param name="directionalSync">The replacement directional sync.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectionalSync)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DirectionalSync>> PutProcurementDirectionalSyncsByIdWithHttpInfoAsync(int id, string clientId, DirectionalSync directionalSync, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncsApi->PutProcurementDirectionalSyncsById");
            // verify the required parameter 'directionalSync' is set
            if (directionalSync == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'directionalSync' when calling DirectionalSyncsApi->PutProcurementDirectionalSyncsById");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The response is requested in the versioned media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header pins the response schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id chooses the record. It is not compared with any id field in the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model replaces the stored record.
            localVarRequestOptions.Data = directionalSync;

            // Operation name handed to the client layer.
            localVarRequestOptions.Operation = "DirectionalSyncsApi.PutProcurementDirectionalSyncsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DirectionalSync>("/procurement/directionalSyncs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure check after the awaited response.
            if (ExceptionFactory != null)
            {
                // The factory turns a failed response into an exception, labelled with the
                // operation name.
                Exception exception = ExceptionFactory("PutProcurementDirectionalSyncsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the replaced record.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
    }
}
