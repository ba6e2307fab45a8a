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
    public class ManagementBackupApi : IManagementBackupApi
    {
        /// <summary>
        /// This placeholder factory returns null, which means "no error". Every constructor
        /// replaces it with the default factory, so it only applies if the property is later set
        /// back to a delegate like this one.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementBackupApi"/> class
        /// using the default base path.
        /// </summary>
        public ManagementBackupApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementBackupApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public ManagementBackupApi(String basePath)
        {
            // Values given here take precedence over the global configuration. Passing a null base
            // path keeps whatever base path the global instance holds.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, new Velriren.Client.Configuration { BasePath = basePath });
            // The synchronous and asynchronous clients are built separately from the same merged
            // base path. Changing Configuration.BasePath later does not retarget either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementBackupApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ManagementBackupApi(Velriren.Client.Configuration configuration)
        {
            // This check must run before the merge, so that a null argument is reported as a null
            // argument rather than failing inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, not used as is.
            // Settings it leaves unset fall back to the global values.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, configuration);
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementBackupApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ManagementBackupApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Unlike the other constructors, this one uses
            // the given configuration as is, without merging in the global instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is passed on every request, so its settings apply to calls made
            // through the injected clients as well.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the Client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current configuration, so it may differ from the base path the
            // clients were built with if Configuration has been replaced.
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
                // The getter rejects a multicast delegate because each call site invokes it once
                // and keeps only one returned exception. With several handlers chained, only the
                // last handler's result would count and the others would be silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown on read rather than on assignment, so a bad multicast value
                    // only surfaces at the first API call after the response arrives.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off the conversion of failed responses into
            // exceptions. Callers must then inspect the returned ApiResponse themselves.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a company managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">internal id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyManagementBackupsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded here. Failures still surface because the WithHttpInfo call
            // throws whatever the exception factory returns.
            DeleteCompanyManagementBackupsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a company managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">internal id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyManagementBackupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->DeleteCompanyManagementBackupsById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered. The null check below then
            // leaves the Content-Type header unset.
            string[] _contentTypes = new string[] {
                };
            // No accepted media type is declared for delete, so no Accept header is added when the
            // selection yields null.
            string[] _accepts = new string[] {
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted into the {id} placeholder of the route path. Any int, including
            // zero or a negative value, is sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id travels as a header on every call. Only null is rejected beforehand,
            // so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are handed to the client with the request. They let
            // client-side hooks distinguish this call from others.
            localVarRequestOptions.Operation = "ManagementBackupApi.DeleteCompanyManagementBackupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/managementBackups/{id}", localVarRequestOptions, this.Configuration);
            // Nothing here decides success by status code. Whether a response becomes an exception
            // depends entirely on the current factory.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix used in
                // Operation above.
                Exception exception = ExceptionFactory("DeleteCompanyManagementBackupsById", localVarResponse);
                // A null result means the response is accepted and returned to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a company managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">internal id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyManagementBackupsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI thread does not deadlock on the continuation.
            await DeleteCompanyManagementBackupsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a company managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">internal id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyManagementBackupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->DeleteCompanyManagementBackupsById");

            // This mirrors the synchronous delete. It builds the same headers and path so that
            // both forms send identical requests.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementBackupApi.DeleteCompanyManagementBackupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/managementBackups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read through the property, so a multicast delegate set after
            // construction fails here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyManagementBackupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of company managementBackups records based on the supplied query parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManagementBackup&gt;</returns>
        public List<ManagementBackup> GetCompanyManagementBackups(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<ManagementBackup>> localVarResponse = GetCompanyManagementBackupsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data holds the deserialized list. Any error status has already been turned into an
            // exception by the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of company managementBackups records based on the supplied query parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ManagementBackup&gt;</returns>
        public Velriren.Client.ApiResponse<List<ManagementBackup>> GetCompanyManagementBackupsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->GetCompanyManagementBackups");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The Accept value pins a versioned vendor media type. Changing it may alter the shape
            // of the records returned.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when not null. An empty string therefore still
            // produces an empty query value, while null omits the parameter entirely.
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
            // Paging values are sent only when given, so the server applies its own defaults,
            // which the comments above state as page 1 and 25 per page.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is added after the query parameters. Order matters only within each
            // collection, not between headers and query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementBackupApi.GetCompanyManagementBackups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ManagementBackup>>("/company/managementBackups", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagementBackups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of company managementBackups records based on the supplied query parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ManagementBackup&gt;</returns>
        public async System.Threading.Tasks.Task<List<ManagementBackup>> GetCompanyManagementBackupsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form forwards operationIndex and the token along with the filters.
            Velriren.Client.ApiResponse<List<ManagementBackup>> localVarResponse = await GetCompanyManagementBackupsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of company managementBackups records based on the supplied query parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManagementBackup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ManagementBackup>>> GetCompanyManagementBackupsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->GetCompanyManagementBackups");

            // This builds the same request as the synchronous list call.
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

            localVarRequestOptions.Operation = "ManagementBackupApi.GetCompanyManagementBackups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ManagementBackup>>("/company/managementBackups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagementBackups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a single company managementBackups record. This method is available for versions 4.6 and greater. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier of the parent of the backup</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementBackup</returns>
        public ManagementBackup GetCompanyManagementBackupsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ManagementBackup> localVarResponse = GetCompanyManagementBackupsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the single deserialized record. Its fields depend on the fields filter if
            // one was given.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single company managementBackups record. This method is available for versions 4.6 and greater. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier of the parent of the backup</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementBackup</returns>
        public Velriren.Client.ApiResponse<ManagementBackup> GetCompanyManagementBackupsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->GetCompanyManagementBackupsById");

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

            // The id is bound to the path, while the remaining filters go into the query string
            // even though one record is returned.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementBackupApi.GetCompanyManagementBackupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ManagementBackup>("/company/managementBackups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagementBackupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a single company managementBackups record. This method is available for versions 4.6 and greater. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier of the parent of the backup</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementBackup</returns>
        public async System.Threading.Tasks.Task<ManagementBackup> GetCompanyManagementBackupsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form forwards operationIndex and the token unchanged.
            Velriren.Client.ApiResponse<ManagementBackup> localVarResponse = await GetCompanyManagementBackupsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single company managementBackups record. This method is available for versions 4.6 and greater. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier of the parent of the backup</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementBackup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementBackup>> GetCompanyManagementBackupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->GetCompanyManagementBackupsById");

            // This builds the same request as the synchronous fetch-by-id call.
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

            localVarRequestOptions.Operation = "ManagementBackupApi.GetCompanyManagementBackupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ManagementBackup>("/company/managementBackups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagementBackupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of company managementBackups records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyManagementBackupsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyManagementBackupsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Count wraps the number of matching records rather than the records themselves.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of company managementBackups records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyManagementBackupsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->GetCompanyManagementBackupsCount");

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

            // The count accepts the same filter set as the list call. Giving both calls the same
            // conditions lets their results line up.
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

            localVarRequestOptions.Operation = "ManagementBackupApi.GetCompanyManagementBackupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/managementBackups/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagementBackupsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of company managementBackups records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyManagementBackupsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form forwards operationIndex and the token unchanged.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyManagementBackupsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of company managementBackups records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Client supplied Msi Expression for filtering records (optional)</param>
        /// <param name="childConditions">Client supplied Msi Expression for filtering child records (optional)</param>
        /// <param name="customFieldConditions">Client supplied Msi Expression for filtering custom fields (optional)</param>
        /// <param name="orderBy">comma delimited field names followed by \&quot;asc\&quot; or \&quot;desc\&quot; to control the order that results are returned (optional)</param>
        /// <param name="fields">comma delimited list of the subset of fields that should be returned in the response (optional)</param>
        /// <param name="page">the offset into the collection that should be returned as the first entry in the list. If not provided, this defaults to 1, the beginning entry of the collection. (optional)</param>
        /// <param name="pageSize">maximum number of results to return on the page (page size). If not provided, this defaults to 25 (maximum 1000) (optional)</param>
        /// <param name="pageId">Client functionality that is not yet activated. For future use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyManagementBackupsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->GetCompanyManagementBackupsCount");

            // This builds the same request as the synchronous count.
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

            localVarRequestOptions.Operation = "ManagementBackupApi.GetCompanyManagementBackupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/managementBackups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagementBackupsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">internal id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementBackup</returns>
        public ManagementBackup PatchCompanyManagementBackupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ManagementBackup> localVarResponse = PatchCompanyManagementBackupsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">internal id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementBackup</returns>
        public Velriren.Client.ApiResponse<ManagementBackup> PatchCompanyManagementBackupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->PatchCompanyManagementBackupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementBackupApi->PatchCompanyManagementBackupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as application/json, so the list of patch operations is serialized
            // as a JSON array.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the request body. An empty list passes the null check and is
            // still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ManagementBackupApi.PatchCompanyManagementBackupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ManagementBackup>("/company/managementBackups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyManagementBackupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">internal id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementBackup</returns>
        public async System.Threading.Tasks.Task<ManagementBackup> PatchCompanyManagementBackupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form forwards operationIndex and the token unchanged.
            Velriren.Client.ApiResponse<ManagementBackup> localVarResponse = await PatchCompanyManagementBackupsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">internal id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementBackup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementBackup>> PatchCompanyManagementBackupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->PatchCompanyManagementBackupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementBackupApi->PatchCompanyManagementBackupsById");

            // This builds the same request as the synchronous patch.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ManagementBackupApi.PatchCompanyManagementBackupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ManagementBackup>("/company/managementBackups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyManagementBackupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="managementBackup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementBackup</returns>
        public ManagementBackup PostCompanyManagementBackups(string clientId, ManagementBackup managementBackup, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ManagementBackup> localVarResponse = PostCompanyManagementBackupsWithHttpInfo(clientId, managementBackup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="managementBackup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementBackup</returns>
        public Velriren.Client.ApiResponse<ManagementBackup> PostCompanyManagementBackupsWithHttpInfo(string clientId, ManagementBackup managementBackup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->PostCompanyManagementBackups");
            // verify the required parameter 'managementBackup' is set
            if (managementBackup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementBackup' when calling ManagementBackupApi->PostCompanyManagementBackups");

            // No path parameter is used: the new record's id comes from the server, returned in
            // the response body.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record is sent as the JSON body. Fields left unset are serialized
            // according to the model's own settings.
            localVarRequestOptions.Data = managementBackup;

            localVarRequestOptions.Operation = "ManagementBackupApi.PostCompanyManagementBackups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ManagementBackup>("/company/managementBackups", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyManagementBackups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="managementBackup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementBackup</returns>
        public async System.Threading.Tasks.Task<ManagementBackup> PostCompanyManagementBackupsAsync(string clientId, ManagementBackup managementBackup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form forwards operationIndex and the token unchanged.
            Velriren.Client.ApiResponse<ManagementBackup> localVarResponse = await PostCompanyManagementBackupsWithHttpInfoAsync(clientId, managementBackup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="managementBackup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementBackup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementBackup>> PostCompanyManagementBackupsWithHttpInfoAsync(string clientId, ManagementBackup managementBackup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->PostCompanyManagementBackups");
            // verify the required parameter 'managementBackup' is set
            if (managementBackup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementBackup' when calling ManagementBackupApi->PostCompanyManagementBackups");

            // This builds the same request as the synchronous create.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = managementBackup;

            localVarRequestOptions.Operation = "ManagementBackupApi.PostCompanyManagementBackups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ManagementBackup>("/company/managementBackups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyManagementBackups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier of the parent entity</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managementBackup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementBackup</returns>
        public ManagementBackup PutCompanyManagementBackupsById(int id, string clientId, ManagementBackup managementBackup, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ManagementBackup> localVarResponse = PutCompanyManagementBackupsByIdWithHttpInfo(id, clientId, managementBackup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier of the parent entity</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managementBackup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementBackup</returns>
        public Velriren.Client.ApiResponse<ManagementBackup> PutCompanyManagementBackupsByIdWithHttpInfo(int id, string clientId, ManagementBackup managementBackup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->PutCompanyManagementBackupsById");
            // verify the required parameter 'managementBackup' is set
            if (managementBackup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementBackup' when calling ManagementBackupApi->PutCompanyManagementBackupsById");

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

            // The target is chosen by the path id, not by any id carried inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record replaces the stored one. This differs from patch, which sends only
            // the operations to apply.
            localVarRequestOptions.Data = managementBackup;

            localVarRequestOptions.Operation = "ManagementBackupApi.PutCompanyManagementBackupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ManagementBackup>("/company/managementBackups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyManagementBackupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier of the parent entity</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managementBackup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementBackup</returns>
        public async System.Threading.Tasks.Task<ManagementBackup> PutCompanyManagementBackupsByIdAsync(int id, string clientId, ManagementBackup managementBackup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form forwards operationIndex and the token unchanged.
            Velriren.Client.ApiResponse<ManagementBackup> localVarResponse = await PutCompanyManagementBackupsByIdWithHttpInfoAsync(id, clientId, managementBackup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing managementBackups record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier of the parent entity</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managementBackup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementBackup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementBackup>> PutCompanyManagementBackupsByIdWithHttpInfoAsync(int id, string clientId, ManagementBackup managementBackup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementBackupApi->PutCompanyManagementBackupsById");
            // verify the required parameter 'managementBackup' is set
            if (managementBackup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementBackup' when calling ManagementBackupApi->PutCompanyManagementBackupsById");

            // This builds the same request as the synchronous replace.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = managementBackup;

            localVarRequestOptions.Operation = "ManagementBackupApi.PutCompanyManagementBackupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ManagementBackup>("/company/managementBackups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyManagementBackupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
