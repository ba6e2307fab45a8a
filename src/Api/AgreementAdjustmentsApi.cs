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
    public class AgreementAdjustmentsApi : IAgreementAdjustmentsApi
    {
        /// <summary>
        /// This placeholder returns null for every response, which means "raise nothing". Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory. Setting the property
        /// to null later skips the error check entirely, so failed responses come back as ordinary
        /// return values.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementAdjustmentsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public AgreementAdjustmentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementAdjustmentsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public AgreementAdjustmentsApi(String basePath)
        {
            // The null or given base path is merged over GlobalConfiguration.Instance, so settings
            // not given here come from that shared instance as it stands at construction time.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate instances built from the
            // same merged base path. Replacing one later through its property leaves the other
            // pointing where it was.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementAdjustmentsApi"/> class
        /// </summary>
        public AgreementAdjustmentsApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the client-and-configuration overload, this one merges the caller's
            // configuration with the global instance instead of using it as given.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementAdjustmentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementAdjustmentsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three are checked before any field is assigned, so a failed construction leaves
            // no partly built object.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These instances and this configuration are used exactly as passed, with no merge
            // with GlobalConfiguration. Any base path or header defaults must already be set on
            // them.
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
            // This reads the current Configuration property, so it reflects a later reassignment.
            // If Configuration is set to null, this throws NullReferenceException.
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
                // The getter, not the setter, rejects a delegate that combines several handlers,
                // so the assignment succeeds and every later API call throws
                // InvalidOperationException when it reads this property. Each call reads it twice:
                // once for the null test and once to invoke it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A combined delegate would run every handler but return only the last
                    // exception, so the others would be lost.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an agreement adjustment based on id and parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement for which the adjustments needs to be deleted</param>
        /// <param name="parentId">Agreement for which one is deleting an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceAgreementsByParentIdAdjustmentsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the wrapper is returned by the HttpInfo variant. This form discards it, so
            // callers learn of failure only through an exception from ExceptionFactory.
            DeleteFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an agreement adjustment based on id and parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement for which the adjustments needs to be deleted</param>
        /// <param name="parentId">Agreement for which one is deleting an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->DeleteFinanceAgreementsByParentIdAdjustmentsById");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a delete sends no body. The Content-Type header is added
            // only when the selector returns a non-null value.
            var localVarContentTypes = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No accept type is listed for delete, so the Accept header is likewise added only if
            // the selector yields one.
            var localVarAccepts = new String[] {
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The ids are not range-checked: zero or negative values are formatted and sent as
            // they are, and the server decides the outcome.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null is rejected above, so an empty clientId passes the check and is sent as an
            // empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the class-qualified name, while ExceptionFactory below receives
            // the bare method name. Code matching on either must use the matching form.
            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.DeleteFinanceAgreementsByParentIdAdjustmentsById";
            // operationIndex is copied through unchanged; the default of 0 is sent when the caller
            // gives none.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreements/{parentId}/adjustments/{id}", localVarRequestOptions, this.Configuration);

            // The null test lets a caller turn off exception creation by setting the factory to
            // null. Then an error status is returned in the response instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdAdjustmentsById", localVarResponse);
                // A null result means the response is accepted and returned to the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an agreement adjustment based on id and parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement for which the adjustments needs to be deleted</param>
        /// <param name="parentId">Agreement for which one is deleting an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementsByParentIdAdjustmentsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, so a caller
            // that blocks on this task from such a context does not deadlock waiting for it.
            await DeleteFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete an agreement adjustment based on id and parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement for which the adjustments needs to be deleted</param>
        /// <param name="parentId">Agreement for which one is deleting an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->DeleteFinanceAgreementsByParentIdAdjustmentsById");

            // This mirrors the blocking delete step for step. The same parameters go on the
            // request, so both forms hit one endpoint with identical headers.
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

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.DeleteFinanceAgreementsByParentIdAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreements/{parentId}/adjustments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response reaches the factory only after the await completes. Cancellation
            // through the token surfaces from the client call rather than through this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get adjustments for an agreement Returns a collection of theagreement adjustments that match the provided conditions. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing invoice wip.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementAdjustment&gt;</returns>
        public List<Velriren.Model.AgreementAdjustment> GetFinanceAgreementsByParentIdAdjustments(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is returned without a null test, so an empty or undeserialised body yields null
            // instead of an empty list.
            Velriren.Client.ApiResponse<List<Velriren.Model.AgreementAdjustment>> localVarResponse = GetFinanceAgreementsByParentIdAdjustmentsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get adjustments for an agreement Returns a collection of theagreement adjustments that match the provided conditions. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing invoice wip.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementAdjustment&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.AgreementAdjustment>> GetFinanceAgreementsByParentIdAdjustmentsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->GetFinanceAgreementsByParentIdAdjustments");

            // Each optional filter below is added only when non-null. An empty string is not null,
            // so it is still sent as an empty query value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single vendor media type pins the response format version the server should use.
            // Removing or changing it changes what the server is asked to return.
            var localVarAccepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Every optional argument follows the same rule: null omits the query parameter
            // entirely, and the server applies its own default.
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
            // Although the documentation lists defaults of 1 and 25, a null page or pageSize is
            // never replaced here. The parameter is left out and the server's default applies.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Values are passed through without bounds checks, so zero, negative or very large
            // page sizes reach the server unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is independent of page here. Both are sent if both are given, and any
            // conflict between them is left to the server.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters, but order does not matter.
            // Query and header values go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.GetFinanceAgreementsByParentIdAdjustments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.AgreementAdjustment>>("/finance/agreements/{parentId}/adjustments", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory must match the public method name so error
            // messages identify the call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdjustments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get adjustments for an agreement Returns a collection of theagreement adjustments that match the provided conditions. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing invoice wip.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementAdjustment&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.AgreementAdjustment>> GetFinanceAgreementsByParentIdAdjustmentsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This unwraps Data as the blocking form does: a null body returns null, not an empty
            // list.
            Velriren.Client.ApiResponse<List<Velriren.Model.AgreementAdjustment>> localVarResponse = await GetFinanceAgreementsByParentIdAdjustmentsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get adjustments for an agreement Returns a collection of theagreement adjustments that match the provided conditions. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing invoice wip.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementAdjustment&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.AgreementAdjustment>>> GetFinanceAgreementsByParentIdAdjustmentsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->GetFinanceAgreementsByParentIdAdjustments");

            // This is the asynchronous twin of the list call. Its parameters must stay in step
            // with the blocking form so both produce identical requests.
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
            // Null means omit, as in the blocking form. Empty strings are still sent.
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
            // As in the blocking form, the documented page defaults are not filled in here; a null
            // leaves paging to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.GetFinanceAgreementsByParentIdAdjustments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.AgreementAdjustment>>("/finance/agreements/{parentId}/adjustments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdjustments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Adjustments for an agreement By Id Returns a collection of the agreement adjustments that matches the provided conditions. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is getting adjustments</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementAdjustment</returns>
        public Velriren.Model.AgreementAdjustment GetFinanceAgreementsByParentIdAdjustmentsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is the single adjustment. It can be null if the response body is empty and the
            // factory raised nothing.
            Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> localVarResponse = GetFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Adjustments for an agreement By Id Returns a collection of the agreement adjustments that matches the provided conditions. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is getting adjustments</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementAdjustment</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> GetFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->GetFinanceAgreementsByParentIdAdjustmentsById");

            // Both path ids are required ints and always sent. The filter and paging arguments
            // below are optional and apply to this single-item route as well.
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

            // The id and parentId placeholders are filled by name, so the order of these two lines
            // does not affect the resulting path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when non-null, exactly as in the list call.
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

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.GetFinanceAgreementsByParentIdAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.AgreementAdjustment>("/finance/agreements/{parentId}/adjustments/{id}", localVarRequestOptions, this.Configuration);

            // A missing adjustment is reported only if the factory turns the error status into an
            // exception. With a null factory the caller gets a response whose Data may be null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Adjustments for an agreement By Id Returns a collection of the agreement adjustments that matches the provided conditions. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is getting adjustments</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementAdjustment</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.AgreementAdjustment> GetFinanceAgreementsByParentIdAdjustmentsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This unwraps the single adjustment from the asynchronous wrapper. A null body gives
            // null.
            Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> localVarResponse = await GetFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Adjustments for an agreement By Id Returns a collection of the agreement adjustments that matches the provided conditions. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is getting adjustments</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementAdjustment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment>> GetFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->GetFinanceAgreementsByParentIdAdjustmentsById");

            // This mirrors the blocking single-item read with the same path, headers and query
            // handling.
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

            // Named placeholders make the line order irrelevant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null omits each filter. Empty strings are sent.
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

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.GetFinanceAgreementsByParentIdAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.AgreementAdjustment>("/finance/agreements/{parentId}/adjustments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of agreement adjustments for a particular agreement. Returns count of adjustment for a particular agreement that meets the provided condition. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceAgreementsByParentIdAdjustmentsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is the Count model rather than a bare number, and it is null if the body is
            // empty.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceAgreementsByParentIdAdjustmentsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of agreement adjustments for a particular agreement. Returns count of adjustment for a particular agreement that meets the provided condition. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceAgreementsByParentIdAdjustmentsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->GetFinanceAgreementsByParentIdAdjustmentsCount");

            // The count call accepts the same paging and sort arguments as the list call and
            // forwards them unchanged whenever they are non-null.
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

            // Only parentId is substituted. The literal "count" segment of the route sits where
            // the single-item route has {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null omits each filter, so an unfiltered call counts every adjustment the server
            // returns for the agreement.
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

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.GetFinanceAgreementsByParentIdAdjustmentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/agreements/{parentId}/adjustments/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdjustmentsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of agreement adjustments for a particular agreement. Returns count of adjustment for a particular agreement that meets the provided condition. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceAgreementsByParentIdAdjustmentsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This unwraps the Count model. It can be null on an empty body.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceAgreementsByParentIdAdjustmentsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of agreement adjustments for a particular agreement. Returns count of adjustment for a particular agreement that meets the provided condition. Valid Fields  DeleteFinanceAgreementsByParentIdAdjustmentsById    Delete an agreement adjustment based on id and parentId.  ListFinanceAgreementsByParentIdAdjustmentsById    Get agreement adjustments for a particular agreement. ListFinanceAgreementsByParentIdAdjustmentsCountById    Get count of agreement adjustments for a particular agreement. PatchFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment. PostFinanceAgreementsByParentIdAdjustmentsById    Create an agreement adjustment. PutFinanceAgreementsByParentIdAdjustmentsById    Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 25)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceAgreementsByParentIdAdjustmentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->GetFinanceAgreementsByParentIdAdjustmentsCount");

            // This mirrors the blocking count call, and the two must stay in step.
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

            // Only parentId is a placeholder. "count" is fixed text in the route.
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

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.GetFinanceAgreementsByParentIdAdjustmentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/agreements/{parentId}/adjustments/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdAdjustmentsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is updating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementAdjustment</returns>
        public Velriren.Model.AgreementAdjustment PatchFinanceAgreementsByParentIdAdjustmentsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patched adjustment returned here is whatever the server sends back, so it may be
            // null on an empty body.
            Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> localVarResponse = PatchFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is updating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementAdjustment</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> PatchFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->PatchFinanceAgreementsByParentIdAdjustmentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementAdjustmentsApi->PatchFinanceAgreementsByParentIdAdjustmentsById");

            // Both clientId and patchOperation are null-checked before this point. An empty list
            // is not null, so it passes and is sent as an empty operation list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is declared because the operation list goes in the body.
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
            // The list object is handed over by reference. Changing it before the request is
            // serialised would change what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.PatchFinanceAgreementsByParentIdAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.AgreementAdjustment>("/finance/agreements/{parentId}/adjustments/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceAgreementsByParentIdAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is updating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementAdjustment</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.AgreementAdjustment> PatchFinanceAgreementsByParentIdAdjustmentsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This unwraps the patched adjustment. It can be null.
            Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> localVarResponse = await PatchFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is updating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementAdjustment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment>> PatchFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->PatchFinanceAgreementsByParentIdAdjustmentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementAdjustmentsApi->PatchFinanceAgreementsByParentIdAdjustmentsById");

            // The same rule applies as in the blocking patch: only null is rejected, so an empty
            // operation list is sent.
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
            // The caller's list is attached by reference. Mutating it while the request is in
            // flight can change the payload.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.PatchFinanceAgreementsByParentIdAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.AgreementAdjustment>("/finance/agreements/{parentId}/adjustments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceAgreementsByParentIdAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement for which one is creating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="agreementAdjustment">The adjustment to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementAdjustment</returns>
        public Velriren.Model.AgreementAdjustment PostFinanceAgreementsByParentIdAdjustments(int parentId, string clientId, Velriren.Model.AgreementAdjustment agreementAdjustment, int operationIndex = 0)
        {
            // Data is the created adjustment as echoed by the server, typically including values
            // the server assigns.
            Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> localVarResponse = PostFinanceAgreementsByParentIdAdjustmentsWithHttpInfo(parentId, clientId, agreementAdjustment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement for which one is creating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="agreementAdjustment">The adjustment to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementAdjustment</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> PostFinanceAgreementsByParentIdAdjustmentsWithHttpInfo(int parentId, string clientId, Velriren.Model.AgreementAdjustment agreementAdjustment, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->PostFinanceAgreementsByParentIdAdjustments");
            // verify the required parameter 'agreementAdjustment' is set
            if (agreementAdjustment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementAdjustment' when calling AgreementAdjustmentsApi->PostFinanceAgreementsByParentIdAdjustments");

            // A null adjustment is rejected before this point. Its fields are not validated here.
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

            // Only the agreement id is in the route. Any id inside the body object is sent as it
            // stands and is not used for routing.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is attached by reference and serialised when the request is sent.
            localVarRequestOptions.Data = agreementAdjustment;

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.PostFinanceAgreementsByParentIdAdjustments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.AgreementAdjustment>("/finance/agreements/{parentId}/adjustments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdAdjustments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement for which one is creating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="agreementAdjustment">The adjustment to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementAdjustment</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.AgreementAdjustment> PostFinanceAgreementsByParentIdAdjustmentsAsync(int parentId, string clientId, Velriren.Model.AgreementAdjustment agreementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This unwraps the created adjustment. It can be null.
            Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> localVarResponse = await PostFinanceAgreementsByParentIdAdjustmentsWithHttpInfoAsync(parentId, clientId, agreementAdjustment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create an agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the agreement for which one is creating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="agreementAdjustment">The adjustment to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementAdjustment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment>> PostFinanceAgreementsByParentIdAdjustmentsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.AgreementAdjustment agreementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->PostFinanceAgreementsByParentIdAdjustments");
            // verify the required parameter 'agreementAdjustment' is set
            if (agreementAdjustment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementAdjustment' when calling AgreementAdjustmentsApi->PostFinanceAgreementsByParentIdAdjustments");

            // This mirrors the blocking create with the same route, headers and body.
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
            // The reference is attached as in the blocking form, so the object should not be
            // mutated before the await completes.
            localVarRequestOptions.Data = agreementAdjustment;

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.PostFinanceAgreementsByParentIdAdjustments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.AgreementAdjustment>("/finance/agreements/{parentId}/adjustments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdAdjustments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is updating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="agreementAdjustment">The adjustment to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementAdjustment</returns>
        public Velriren.Model.AgreementAdjustment PutFinanceAgreementsByParentIdAdjustmentsById(int id, int parentId, string clientId, Velriren.Model.AgreementAdjustment agreementAdjustment, int operationIndex = 0)
        {
            // Put sends the whole object as the replacement, unlike patch, which sends only
            // operations.
            Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> localVarResponse = PutFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(id, parentId, clientId, agreementAdjustment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is updating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="agreementAdjustment">The adjustment to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementAdjustment</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> PutFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.AgreementAdjustment agreementAdjustment, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->PutFinanceAgreementsByParentIdAdjustmentsById");
            // verify the required parameter 'agreementAdjustment' is set
            if (agreementAdjustment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementAdjustment' when calling AgreementAdjustmentsApi->PutFinanceAgreementsByParentIdAdjustmentsById");

            // Both required arguments are null-checked before this point. The model's contents are
            // not checked.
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

            // The route id is taken from the id argument, not from the body. If they differ, the
            // server decides which applies.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model is attached by reference and serialised at send time.
            localVarRequestOptions.Data = agreementAdjustment;

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.PutFinanceAgreementsByParentIdAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.AgreementAdjustment>("/finance/agreements/{parentId}/adjustments/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceAgreementsByParentIdAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is updating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="agreementAdjustment">The adjustment to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementAdjustment</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.AgreementAdjustment> PutFinanceAgreementsByParentIdAdjustmentsByIdAsync(int id, int parentId, string clientId, Velriren.Model.AgreementAdjustment agreementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This unwraps the stored adjustment. It can be null.
            Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment> localVarResponse = await PutFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(id, parentId, clientId, agreementAdjustment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing agreement adjustment.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the agreement adjustment</param>
        /// <param name="parentId">Agreement for which one is updating an adjustment</param>
        /// <param name="clientId">ClientId for debugging purposes</param>
        /// <param name="agreementAdjustment">The adjustment to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementAdjustment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.AgreementAdjustment>> PutFinanceAgreementsByParentIdAdjustmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.AgreementAdjustment agreementAdjustment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementAdjustmentsApi->PutFinanceAgreementsByParentIdAdjustmentsById");
            // verify the required parameter 'agreementAdjustment' is set
            if (agreementAdjustment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementAdjustment' when calling AgreementAdjustmentsApi->PutFinanceAgreementsByParentIdAdjustmentsById");

            // This mirrors the blocking replace step for step.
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

            // As in the blocking form, the route uses the id argument, whatever id the body
            // carries.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = agreementAdjustment;

            localVarRequestOptions.Operation = "AgreementAdjustmentsApi.PutFinanceAgreementsByParentIdAdjustmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.AgreementAdjustment>("/finance/agreements/{parentId}/adjustments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited response arrives. It sees the same
            // operation name as the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceAgreementsByParentIdAdjustmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
