using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SalesTeamsApi : ISalesTeamsApi, ISalesTeamsApiSync, Velriren.Client.IApiAccessor, ISalesTeamsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every call, so no reply becomes an exception until
        /// a constructor or caller replaces it. All three constructors replace it with the
        /// configuration's default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesTeamsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SalesTeamsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesTeamsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public SalesTeamsApi(String basePath)
        {
            // The global configuration is merged with one that carries only the given base path. A
            // null basePath from the parameterless constructor is passed into the merge as is.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances built once from the merged base
            // path. Assigning a new Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesTeamsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public SalesTeamsApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before merging, so a null argument fails here with
            // ArgumentNullException and not inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, not used directly.
            // The merged object is a new instance, so later edits to the caller's object do not
            // reach this client.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesTeamsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public SalesTeamsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, and a null one fails at construction, not on
            // the first call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the injected clients and configuration are used as
            // given, with no merge with the global configuration.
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
            // This reads the base path from Configuration, which can be replaced after
            // construction. The clients keep the path they were built with only when the first two
            // constructors were used.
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
                // A factory built by combining delegates with += is rejected here, and every call
                // site reads this property. Because the read happens after the HTTP request has
                // gone out, the server may already have applied a create, replace, patch or delete
                // before InvalidOperationException is thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off all error-to-exception translation, because every call site
            // skips the factory when it is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a salesTeam Delete method for salesTeams.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the salesTeams to delete</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSalesSalesTeamsById(int id, string clientId, int operationIndex = 0)
        {
            DeleteSalesSalesTeamsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a salesTeam Delete method for salesTeams.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the salesTeams to delete</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesSalesTeamsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->DeleteSalesSalesTeamsById");

            // Each call builds its own request options, so headers and parameters never carry over
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content types are listed. A Content-Type header is added
            // only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed because the reply body is discarded as Object.
            string[] _accepts = new string[] {
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id goes into the path with no range check, so 0 and negative numbers are
            // sent as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a header, not a query value. Null is rejected above, but an
            // empty string passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request so the client layer can tell
            // calls apart. The name follows the "SalesTeamsApi.<method>" form.
            localVarRequestOptions.Operation = "SalesTeamsApi.DeleteSalesSalesTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/salesTeams/{id}", localVarRequestOptions, this.Configuration);

            // The factory gets the reply whatever its status, and a null result counts as success.
            // A thrown exception replaces the return value, so callers never see a failed reply
            // through the return path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSalesSalesTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, so callers of this form can read status and headers,
            // not just data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a salesTeam Delete method for salesTeams.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the salesTeams to delete</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesSalesTeamsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            await DeleteSalesSalesTeamsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a salesTeam Delete method for salesTeams.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the salesTeams to delete</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesSalesTeamsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->DeleteSalesSalesTeamsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesTeamsApi.DeleteSalesSalesTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/salesTeams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSalesSalesTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get sales teams.
        /// </summary>
        /// <remarks>
        /// GET method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SalesTeam&gt;</returns>
        public List<SalesTeam> GetSalesSalesTeams(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<SalesTeam>> localVarResponse = GetSalesSalesTeamsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned. If the factory returns null for a failed reply, this can be
            // the default value and not an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales teams.
        /// </summary>
        /// <remarks>
        /// GET method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SalesTeam&gt;</returns>
        public Velriren.Client.ApiResponse<List<SalesTeam>> GetSalesSalesTeamsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->GetSalesSalesTeams");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins a versioned vendor media type, so this client asks the server
            // for that one representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. An empty string is still
            // added and sent.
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
            // The paging values are sent only when they have a value, so a page of 0 is still
            // sent. The limit on pageSize in the doc comment is not checked here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent alongside page when both are given, and this code does not choose
            // between them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query values, and the order has no effect on the
            // request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesTeamsApi.GetSalesSalesTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SalesTeam>>("/sales/salesTeams", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeams", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get sales teams.
        /// </summary>
        /// <remarks>
        /// GET method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SalesTeam&gt;</returns>
        public async System.Threading.Tasks.Task<List<SalesTeam>> GetSalesSalesTeamsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async form passes operationIndex and the cancellation token through.
            Velriren.Client.ApiResponse<List<SalesTeam>> localVarResponse = await GetSalesSalesTeamsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales teams.
        /// </summary>
        /// <remarks>
        /// GET method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SalesTeam&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SalesTeam>>> GetSalesSalesTeamsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->GetSalesSalesTeams");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "SalesTeamsApi.GetSalesSalesTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SalesTeam>>("/sales/salesTeams", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeams", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a sales team.
        /// </summary>
        /// <remarks>
        /// GET method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesTeam</returns>
        public SalesTeam GetSalesSalesTeamsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SalesTeam> localVarResponse = GetSalesSalesTeamsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a sales team.
        /// </summary>
        /// <remarks>
        /// GET method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesTeam</returns>
        public Velriren.Client.ApiResponse<SalesTeam> GetSalesSalesTeamsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->GetSalesSalesTeamsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in "/sales/salesTeams/{id}". The same list filters
            // and paging values are also accepted here and sent as query values on a single-record
            // fetch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "SalesTeamsApi.GetSalesSalesTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SalesTeam>("/sales/salesTeams/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a sales team.
        /// </summary>
        /// <remarks>
        /// GET method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SalesTeam</returns>
        public async System.Threading.Tasks.Task<SalesTeam> GetSalesSalesTeamsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<SalesTeam> localVarResponse = await GetSalesSalesTeamsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a sales team.
        /// </summary>
        /// <remarks>
        /// GET method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesTeam>> GetSalesSalesTeamsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->GetSalesSalesTeamsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "SalesTeamsApi.GetSalesSalesTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SalesTeam>("/sales/salesTeams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <remarks>
        /// GET method to get the count for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesSalesTeamsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesSalesTeamsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <remarks>
        /// GET method to get the count for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesSalesTeamsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->GetSalesSalesTeamsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count endpoint takes the same query values as the list call, including sort and
            // paging, and sends any that are non-null.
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

            localVarRequestOptions.Operation = "SalesTeamsApi.GetSalesSalesTeamsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/salesTeams/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeamsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <remarks>
        /// GET method to get the count for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesSalesTeamsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesSalesTeamsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <remarks>
        /// GET method to get the count for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="conditions">Parameters to filter records attributes with AND and OR.(Default is null). (optional)</param>
        /// <param name="childConditions">Parameters to filter child objects attributes with AND and OR.(For Example List Of Child Objects- AND - Or).(Default is null). (optional)</param>
        /// <param name="customFieldConditions">Parameters to filter records on their unique requirements using AND and OR.(Default is null). (optional)</param>
        /// <param name="orderBy">Fields to sort the resulting set by.(Default is to sort ascending. To sort in descending order, add a &#39;desc&#39; after the field name ). (optional)</param>
        /// <param name="fields">Selects the comma-separated list of fields to be returned. (optional)</param>
        /// <param name="page">Page result set. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Maximum and Default is 1,000. (optional)</param>
        /// <param name="pageId">The pageId identifier. Some entities require the use of a pageId to page through the result set.(Default is null) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesSalesTeamsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->GetSalesSalesTeamsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "SalesTeamsApi.GetSalesSalesTeamsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/salesTeams/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeamsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a sales team.
        /// </summary>
        /// <remarks>
        /// PATCH method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the salesTeams</param>
        /// <param name="clientId">client Id</param>
        /// <param name="patchOperation">List of patch operations that indicate the operation, path, and values to be updated.  The operations available include the following:  * __replace__ which replaces a value for a specified path.  * __add__ which adds a new value for a specified path.  * __remove__ which removes a value for a specified path.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesTeam</returns>
        public SalesTeam PatchSalesSalesTeamsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SalesTeam> localVarResponse = PatchSalesSalesTeamsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a sales team.
        /// </summary>
        /// <remarks>
        /// PATCH method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the salesTeams</param>
        /// <param name="clientId">client Id</param>
        /// <param name="patchOperation">List of patch operations that indicate the operation, path, and values to be updated.  The operations available include the following:  * __replace__ which replaces a value for a specified path.  * __add__ which adds a new value for a specified path.  * __remove__ which removes a value for a specified path.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesTeam</returns>
        public Velriren.Client.ApiResponse<SalesTeam> PatchSalesSalesTeamsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->PatchSalesSalesTeamsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SalesTeamsApi->PatchSalesSalesTeamsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Calls that send a body declare JSON as the content type, and the body is serialized
            // from the Data object.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is sent as the body. Null is rejected above, but an empty list passes
            // and is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SalesTeamsApi.PatchSalesSalesTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SalesTeam>("/sales/salesTeams/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesSalesTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a sales team.
        /// </summary>
        /// <remarks>
        /// PATCH method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the salesTeams</param>
        /// <param name="clientId">client Id</param>
        /// <param name="patchOperation">List of patch operations that indicate the operation, path, and values to be updated.  The operations available include the following:  * __replace__ which replaces a value for a specified path.  * __add__ which adds a new value for a specified path.  * __remove__ which removes a value for a specified path.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SalesTeam</returns>
        public async System.Threading.Tasks.Task<SalesTeam> PatchSalesSalesTeamsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<SalesTeam> localVarResponse = await PatchSalesSalesTeamsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a sales team.
        /// </summary>
        /// <remarks>
        /// PATCH method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the salesTeams</param>
        /// <param name="clientId">client Id</param>
        /// <param name="patchOperation">List of patch operations that indicate the operation, path, and values to be updated.  The operations available include the following:  * __replace__ which replaces a value for a specified path.  * __add__ which adds a new value for a specified path.  * __remove__ which removes a value for a specified path.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesTeam>> PatchSalesSalesTeamsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->PatchSalesSalesTeamsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SalesTeamsApi->PatchSalesSalesTeamsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SalesTeamsApi.PatchSalesSalesTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SalesTeam>("/sales/salesTeams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesSalesTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a sales team.
        /// </summary>
        /// <remarks>
        /// POST method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="salesTeam">salesTeam.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesTeam</returns>
        public SalesTeam PostSalesSalesTeams(string clientId, SalesTeam salesTeam, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SalesTeam> localVarResponse = PostSalesSalesTeamsWithHttpInfo(clientId, salesTeam, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a sales team.
        /// </summary>
        /// <remarks>
        /// POST method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="salesTeam">salesTeam.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesTeam</returns>
        public Velriren.Client.ApiResponse<SalesTeam> PostSalesSalesTeamsWithHttpInfo(string clientId, SalesTeam salesTeam, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->PostSalesSalesTeams");
            // verify the required parameter 'salesTeam' is set
            if (salesTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesTeam' when calling SalesTeamsApi->PostSalesSalesTeams");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // POST has no id in the path, so clientId is its only request parameter besides the
            // body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole salesTeam object is the body. Any id it carries is sent as is and not
            // checked here.
            localVarRequestOptions.Data = salesTeam;

            localVarRequestOptions.Operation = "SalesTeamsApi.PostSalesSalesTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SalesTeam>("/sales/salesTeams", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesSalesTeams", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a sales team.
        /// </summary>
        /// <remarks>
        /// POST method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="salesTeam">salesTeam.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SalesTeam</returns>
        public async System.Threading.Tasks.Task<SalesTeam> PostSalesSalesTeamsAsync(string clientId, SalesTeam salesTeam, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<SalesTeam> localVarResponse = await PostSalesSalesTeamsWithHttpInfoAsync(clientId, salesTeam, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a sales team.
        /// </summary>
        /// <remarks>
        /// POST method for sales teams.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id.</param>
        /// <param name="salesTeam">salesTeam.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesTeam>> PostSalesSalesTeamsWithHttpInfoAsync(string clientId, SalesTeam salesTeam, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->PostSalesSalesTeams");
            // verify the required parameter 'salesTeam' is set
            if (salesTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesTeam' when calling SalesTeamsApi->PostSalesSalesTeams");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = salesTeam;

            localVarRequestOptions.Operation = "SalesTeamsApi.PostSalesSalesTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SalesTeam>("/sales/salesTeams", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesSalesTeams", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <remarks>
        /// Update a sales team.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeam">salesTeam.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesTeam</returns>
        public SalesTeam PutSalesSalesTeamsById(int id, string clientId, SalesTeam salesTeam, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SalesTeam> localVarResponse = PutSalesSalesTeamsByIdWithHttpInfo(id, clientId, salesTeam, operationIndex);
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Update a sales team.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeam">salesTeam.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesTeam</returns>
        public Velriren.Client.ApiResponse<SalesTeam> PutSalesSalesTeamsByIdWithHttpInfo(int id, string clientId, SalesTeam salesTeam, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->PutSalesSalesTeamsById");
            // verify the required parameter 'salesTeam' is set
            if (salesTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesTeam' when calling SalesTeamsApi->PutSalesSalesTeamsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // PUT takes its id from the path, separately from the body, and this code does not
            // check that the two agree.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record is sent as a replacement. Use PATCH to change single paths.
            localVarRequestOptions.Data = salesTeam;

            localVarRequestOptions.Operation = "SalesTeamsApi.PutSalesSalesTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<SalesTeam>("/sales/salesTeams/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesSalesTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <remarks>
        /// Update a sales team.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeam">salesTeam.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SalesTeam</returns>
        public async System.Threading.Tasks.Task<SalesTeam> PutSalesSalesTeamsByIdAsync(int id, string clientId, SalesTeam salesTeam, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<SalesTeam> localVarResponse = await PutSalesSalesTeamsByIdWithHttpInfoAsync(id, clientId, salesTeam, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Update a sales team.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeam">salesTeam.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesTeam>> PutSalesSalesTeamsByIdWithHttpInfoAsync(int id, string clientId, SalesTeam salesTeam, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamsApi->PutSalesSalesTeamsById");
            // verify the required parameter 'salesTeam' is set
            if (salesTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesTeam' when calling SalesTeamsApi->PutSalesSalesTeamsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = salesTeam;

            localVarRequestOptions.Operation = "SalesTeamsApi.PutSalesSalesTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SalesTeam>("/sales/salesTeams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesSalesTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
