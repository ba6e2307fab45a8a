using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgreementAdditionsApi : IAgreementAdditionsApi, IAgreementAdditionsApiSync, Velriren.Client.IApiAccessor, IAgreementAdditionsApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so no exception is raised until a
        /// constructor replaces it; all shown constructors replace it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementAdditionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public AgreementAdditionsApi() : this((string) null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementAdditionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public AgreementAdditionsApi(String basePath)
        {
            // Values on the global instance are merged with a configuration that carries only the
            // base path, so a null base path here leaves the global one in effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, so a later change to
            // Configuration.BasePath does not move them; GetBasePath and the clients can then
            // disagree.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementAdditionsApi"/> class
        /// </summary>
        public AgreementAdditionsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration would otherwise fail later inside the merge with a less direct
            // error.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            
            // The caller's configuration is merged with the global instance instead of being
            // stored as given, so the stored Configuration is a different object from the
            // argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
                );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementAdditionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementAdditionsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three are checked before any field is set, so a failed call leaves no half-built
            // instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the configuration as given, without
            // merging in the global instance, and uses the supplied clients instead of creating
            // new ones.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // This reads the stored configuration, which the clients do not consult for their own
            // base path after construction.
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
                // A delegate that has several targets is refused here, because invoking it would
                // return only the last target's exception and silently drop the others; each call
                // site reads this getter, so a multicast value fails at the next request rather
                // than when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no check; a multicast delegate is only rejected when the getter is
            // next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceAgreementsByParentIdAdditionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the status and headers are discarded here; any failure still surfaces as an
            // exception from the call below.
            DeleteFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->DeleteFinanceAgreementsByParentIdAdditionsById");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered; if none is selected the
            // Content-Type header is left out.
            var localVarContentTypes = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No accepted media type is listed because the delete returns no body; the Accept
            // header is then left out unless one is selected.
            var localVarAccepts = new String[] {
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client id travels as a request header, not in the path or query, and is sent on
            // every operation of this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are recorded on the options so that code further down
            // can tell which call a request belongs to.
            localVarRequestOptions.Operation = "AgreementAdditionsApi.DeleteFinanceAgreementsByParentIdAdditionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreements/{parentId}/additions/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides from the operation name and the response whether the call
            // failed; a null factory, or a null result from it, means the response is handed back
            // to the caller as it is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdAdditionsById", localVarResponse);
                // The exception is thrown only after the request has completed, so a failed delete
                // has already reached the server by the time the caller sees the error.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementsByParentIdAdditionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited task is not returned to the caller; only completion or the exception
            // carries through.
            await DeleteFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async global::System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->DeleteFinanceAgreementsByParentIdAdditionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementAdditionsApi.DeleteFinanceAgreementsByParentIdAdditionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreements/{parentId}/additions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdAdditionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Addition&gt;</returns>
        public List<Addition> GetFinanceAgreementsByParentIdAdditions(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The Data of the response is returned directly, so a body the client could not read
            // into a list comes back as whatever Data holds rather than as an error.
            Velriren.Client.ApiResponse<List<Addition>> localVarResponse = GetFinanceAgreementsByParentIdAdditionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Addition&gt;</returns>
        public Velriren.Client.ApiResponse<List<Addition>> GetFinanceAgreementsByParentIdAdditionsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->GetFinanceAgreementsByParentIdAdditions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only the versioned vendor media type is accepted, so the reply is requested in that
            // version's shape.
            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is non-null; an empty string is not null and is
            // therefore still sent as an empty query value.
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
            // Paging values are sent only when given, so leaving them null lets the server apply
            // its own defaults.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters; the order among the collections does
            // not change the request, as they are kept apart.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementAdditionsApi.GetFinanceAgreementsByParentIdAdditions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Addition>>("/finance/agreements/{parentId}/additions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdditions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Addition&gt;</returns>
        public async System.Threading.Tasks.Task<List<Addition>> GetFinanceAgreementsByParentIdAdditionsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, which avoids a deadlock when a caller blocks on this task.
            Velriren.Client.ApiResponse<List<Addition>> localVarResponse = await GetFinanceAgreementsByParentIdAdditionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Addition&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Addition>>> GetFinanceAgreementsByParentIdAdditionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->GetFinanceAgreementsByParentIdAdditions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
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

            localVarRequestOptions.Operation = "AgreementAdditionsApi.GetFinanceAgreementsByParentIdAdditions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Addition>>("/finance/agreements/{parentId}/additions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdditions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Addition</returns>
        public Addition GetFinanceAgreementsByParentIdAdditionsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the body, so the status code and headers of the reply are not visible
            // to the caller.
            Velriren.Client.ApiResponse<Addition> localVarResponse = GetFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Addition</returns>
        public Velriren.Client.ApiResponse<Addition> GetFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->GetFinanceAgreementsByParentIdAdditionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The two ids fill the placeholders {id} and {parentId} in the path by name, so their
            // order here does not matter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same filter, sorting and paging options as the list call are accepted for a
            // single item and are sent only when non-null.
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

            localVarRequestOptions.Operation = "AgreementAdditionsApi.GetFinanceAgreementsByParentIdAdditionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Addition>("/finance/agreements/{parentId}/additions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdditionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Addition</returns>
        public async System.Threading.Tasks.Task<Addition> GetFinanceAgreementsByParentIdAdditionsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Addition> localVarResponse = await GetFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Addition)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Addition>> GetFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->GetFinanceAgreementsByParentIdAdditionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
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

            localVarRequestOptions.Operation = "AgreementAdditionsApi.GetFinanceAgreementsByParentIdAdditionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Addition>("/finance/agreements/{parentId}/additions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdditionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementsByParentIdAdditionsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count is read from the body as a Count object, not as a plain number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementsByParentIdAdditionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementsByParentIdAdditionsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->GetFinanceAgreementsByParentIdAdditionsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The count route takes the same filters as the list route so both can be asked about
            // the same set of items.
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

            localVarRequestOptions.Operation = "AgreementAdditionsApi.GetFinanceAgreementsByParentIdAdditionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreements/{parentId}/additions/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdditionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementsByParentIdAdditionsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementsByParentIdAdditionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementsByParentIdAdditionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->GetFinanceAgreementsByParentIdAdditionsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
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

            localVarRequestOptions.Operation = "AgreementAdditionsApi.GetFinanceAgreementsByParentIdAdditionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreements/{parentId}/additions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdditionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Addition</returns>
        public Addition PatchFinanceAgreementsByParentIdAdditionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the updated item as read from the reply body.
            Velriren.Client.ApiResponse<Addition> localVarResponse = PatchFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Addition</returns>
        public Velriren.Client.ApiResponse<Addition> PatchFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->PatchFinanceAgreementsByParentIdAdditionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementAdditionsApi->PatchFinanceAgreementsByParentIdAdditionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, so the patch operations are serialised from the list as
            // given.
            var localVarContentTypes = new String[] {
                "application/json"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is set as the request body and serialised with the request, so changes to
            // it after the call starts are not guarded against here.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AgreementAdditionsApi.PatchFinanceAgreementsByParentIdAdditionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Addition>("/finance/agreements/{parentId}/additions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceAgreementsByParentIdAdditionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Addition</returns>
        public async System.Threading.Tasks.Task<Addition> PatchFinanceAgreementsByParentIdAdditionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Addition> localVarResponse = await PatchFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Addition)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Addition>> PatchFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->PatchFinanceAgreementsByParentIdAdditionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementAdditionsApi->PatchFinanceAgreementsByParentIdAdditionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                "application/json"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AgreementAdditionsApi.PatchFinanceAgreementsByParentIdAdditionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Addition>("/finance/agreements/{parentId}/additions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceAgreementsByParentIdAdditionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="addition">addition</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Addition</returns>
        public Addition PostFinanceAgreementsByParentIdAdditions(int parentId, string clientId, Addition addition, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Addition> localVarResponse = PostFinanceAgreementsByParentIdAdditionsWithHttpInfo(parentId, clientId, addition, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="addition">addition</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Addition</returns>
        public Velriren.Client.ApiResponse<Addition> PostFinanceAgreementsByParentIdAdditionsWithHttpInfo(int parentId, string clientId, Addition addition, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->PostFinanceAgreementsByParentIdAdditions");
            // verify the required parameter 'addition' is set
            if (addition == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'addition' when calling AgreementAdditionsApi->PostFinanceAgreementsByParentIdAdditions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                "application/json"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole item is the body; the server decides which of its fields it uses when
            // creating.
            localVarRequestOptions.Data = addition;

            localVarRequestOptions.Operation = "AgreementAdditionsApi.PostFinanceAgreementsByParentIdAdditions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Addition>("/finance/agreements/{parentId}/additions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdAdditions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="addition">addition</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Addition</returns>
        public async System.Threading.Tasks.Task<Addition> PostFinanceAgreementsByParentIdAdditionsAsync(int parentId, string clientId, Addition addition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Addition> localVarResponse = await PostFinanceAgreementsByParentIdAdditionsWithHttpInfoAsync(parentId, clientId, addition, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="addition">addition</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Addition)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Addition>> PostFinanceAgreementsByParentIdAdditionsWithHttpInfoAsync(int parentId, string clientId, Addition addition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->PostFinanceAgreementsByParentIdAdditions");
            // verify the required parameter 'addition' is set
            if (addition == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'addition' when calling AgreementAdditionsApi->PostFinanceAgreementsByParentIdAdditions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                "application/json"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = addition;

            localVarRequestOptions.Operation = "AgreementAdditionsApi.PostFinanceAgreementsByParentIdAdditions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Addition>("/finance/agreements/{parentId}/additions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdAdditions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="addition">addition</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Addition</returns>
        public Addition PutFinanceAgreementsByParentIdAdditionsById(int id, int parentId, string clientId, Addition addition, int operationIndex = 0)
        {
            // Put replaces the item as a whole, unlike the patch call which sends only the listed
            // operations.
            Velriren.Client.ApiResponse<Addition> localVarResponse = PutFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(id, parentId, clientId, addition, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="addition">addition</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Addition</returns>
        public Velriren.Client.ApiResponse<Addition> PutFinanceAgreementsByParentIdAdditionsByIdWithHttpInfo(int id, int parentId, string clientId, Addition addition, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->PutFinanceAgreementsByParentIdAdditionsById");
            // verify the required parameter 'addition' is set
            if (addition == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'addition' when calling AgreementAdditionsApi->PutFinanceAgreementsByParentIdAdditionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                "application/json"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Any id inside the item body is sent as is; the id in the path is the one used to
            // find the item.
            localVarRequestOptions.Data = addition;

            localVarRequestOptions.Operation = "AgreementAdditionsApi.PutFinanceAgreementsByParentIdAdditionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Addition>("/finance/agreements/{parentId}/additions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceAgreementsByParentIdAdditionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="addition">addition</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Addition</returns>
        public async System.Threading.Tasks.Task<Addition> PutFinanceAgreementsByParentIdAdditionsByIdAsync(int id, int parentId, string clientId, Addition addition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Addition> localVarResponse = await PutFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(id, parentId, clientId, addition, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">See Additional Info</param>
        /// <param name="addition">addition</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Addition)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Addition>> PutFinanceAgreementsByParentIdAdditionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Addition addition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdditionsApi->PutFinanceAgreementsByParentIdAdditionsById");
            // verify the required parameter 'addition' is set
            if (addition == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'addition' when calling AgreementAdditionsApi->PutFinanceAgreementsByParentIdAdditionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                "application/json"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = addition;

            localVarRequestOptions.Operation = "AgreementAdditionsApi.PutFinanceAgreementsByParentIdAdditionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Addition>("/finance/agreements/{parentId}/additions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceAgreementsByParentIdAdditionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
